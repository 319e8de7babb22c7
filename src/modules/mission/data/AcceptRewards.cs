/*
 * Holds the items granted on accepting a mission, through Mission.acceptRewards.
 */
using com.obrevel.xy.modules.player.dto;
using System.Collections.Generic;
namespace com.obrevel.xy.modules.mission.data{
	public class AcceptRewards{
		public List<ItemDto> rewardArray;
	}
}
