/*
 * Response for one welfare entry, with int status constants 0 to 2 and an item list that defaults
 * to null.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.active.dto
{
	public class GoldWelfareDto : GeneralResponse
	{
		public const int PlayerWelfareStat_UnFinished = 0;
		
		public const int PlayerWelfareStat_Reward = 1;
		
		public const int PlayerWelfareStat_Finish = 2;
		
		public int id;
		
		public int logicId;
		
		public int stat;
		
		public int minLimit;
		
		public List<ItemDto> items;
	}
}
