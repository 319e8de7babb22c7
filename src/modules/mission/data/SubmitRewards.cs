/*
 * A GeneralResponse subclass that carries mission rewards as two ItemDto lists, along with a pet
 * id and a mission id. pet and mission are resolved lazily from DataCache on first read; a null
 * lookup is not cached, so it repeats on later reads.
 */
using System.Collections.Generic;

using cn.gecko.broadcast;

using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.mission.data
{
	public class SubmitRewards : GeneralResponse
	{
		public int petId;//弟子Id
		public int missionId;//任务Id
		public List<ItemDto> rewardArray;
		public List<ItemDto> maleRewardArray;

		private pet.data.Pet _pet;//弟子

		public pet.data.Pet pet
		{ 
			get
			{
				if (_pet != null)
					return _pet;
				
				_pet = DataCache.getDtoByCls<pet.data.Pet>(petId);
				return _pet;
			}
			set{_pet = value;}
		}

		private Mission _mission;

		public Mission mission
		{ 
			get
			{
				if (_mission != null)
					return _mission;
				
				_mission = DataCache.getDtoByCls<Mission>(missionId);
				return _mission;
			}
			set{_mission = value;}
		}
	}
}
