using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.pet.data;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 副宠跟随 通知
	/// </summary>
	
	public class PetFollowNotify {
		
		
		/// <summary>
		/// 玩家Id
		/// </summary>
		public string playerId;
		
		
		/// <summary>
		/// 武器星级
		/// </summary>
		public int weaponStarId;
		
		
		/// <summary>
		/// 宠物静态Id
		/// </summary>
		public int petId;
		
		
		/// <summary>
		/// 装备
		/// </summary>
		public System.Collections.Generic.List<int> equipmentIds;
		
		
		/// <summary>
		/// 宠物
		/// </summary>
		private Pet _pet;
		/// <summary>
		/// Static pet row is looked up by petId. It is kept after the first non-null hit and is not
		/// refreshed if petId changes.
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
