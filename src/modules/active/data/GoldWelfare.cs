/*
 * Field-only record plus int constants 0 to 2 naming welfare logic kinds; the pondId list stays
 * null until something assigns it.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.data
{
	public class GoldWelfare
	{
		public const int WelfareLogicType_Unknow = 0;
		
		public const int WelfareLogicType_Pay = 1; //账单类任务，玩家某项消费类型达到该额度
		
		public const int WelfareLogicType_Consume = 2; //消费类任务，玩家某项消费类型达到该额度
		
		public int id;

		public int logic;
		
		public int gradeId;
		
		public int minLimit;
		
		public int mark;
		
		public List<int> pondId;
	}
}
