/*
 * Holds a lineup pet's static id, position and cultivation id, and lazily loads its Pet and
 * Cultivation records from DataCache, caching each in a private field.
 */
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 面板信息需要的宠物简要型信息
	/// </summary>
	
	public class ShortLineupPetDto {
		
		/// <summary>
		/// 宠物静态Id
		/// </summary>
		public int petId;
		
		
		/// <summary>
		/// 位置
		/// </summary>
		public int position;
		
		
		/// <summary>
		/// 培养Id
		/// </summary>
		public int cultivationId;
		private Pet _pet;
		public Pet pet {
			get
			{
				// Only a non-null cache returns early, so a missing record is looked up again on
				// every read.
				if (_pet != null)
				{
					return _pet;
				}
				_pet = DataCache.getDtoByCls<Pet>(petId);
				return _pet;
			}
			set
			{
				_pet = value;
			}
		}
	    
	    private Cultivation _cultivation;
		public Cultivation cultivation {
			get
			{
				if (_cultivation != null)
				{
					return _cultivation;
				}
				_cultivation = DataCache.getDtoByCls<Cultivation>(cultivationId);
				return _cultivation;
			}
			set
			{
				_cultivation = value;
			}
		}
	}
	
}
