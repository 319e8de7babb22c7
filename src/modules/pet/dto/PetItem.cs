using cn.gecko.broadcast;
using cn.gecko.player.data;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 宠物服务端返回。
	/// </summary>
	
	public class PetItem : GeneralResponse {

		/// <summary>
		/// 宠物静态Id
		/// </summary>
		public int petId;
		
		
		/// <summary>
		/// 宠物数量
		/// </summary>
		public int petCount;
		
		
		/// <summary>
		/// 宠物
		/// </summary>
		private Pet _pet;
		/// <summary>
		/// Static pet for petId, fetched once and then cached. A null result is not remembered.
		/// </summary>
		public Pet pet {
			get
			{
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
	}
	
}
