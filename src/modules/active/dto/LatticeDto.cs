/*
 * Response describing a board state: action force, current square, event, layer and position, plus
 * a list of LatticeInfo entries. The numbered constants name the event logic kinds as plain ints.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.active.model;

namespace com.obrevel.xy.modules.active.dto
{
	public class LatticeDto : GeneralResponse
	{
		//规则逻辑枚举
		public const int LatticeEventLogicEnum_Known = 0; //配置类型未知
		
		/// <summary>
		/// Kinds run 1 to 13 with no gaps, and 0 marks the unknown kind, which is also what an
		/// unset int field holds. The LatticeLogicNotify classes use numeric suffixes from the same
		/// range.
		/// </summary>
		public const int LatticeEventLogicEnum_EnterBattle = 1; //遇敌
		
		public const int LatticeEventLogicEnum_Forward = 2; //前进步数
		
		public const int LatticeEventLogicEnum_BackOff = 3; //后退步数
		
		public const int LatticeEventLogicEnum_Silver = 4; //金钱
		
		public const int LatticeEventLogicEnum_Exp = 5; //经验
		
		public const int LatticeEventLogicEnum_Props = 6; //道具
		
		public const int LatticeEventLogicEnum_MysteriousShop = 7; //神秘商店
		
		public const int LatticeEventLogicEnum_AddActionForce = 8; //增加或删除行动力
		
		public const int LatticeEventLogicEnum_BackZero = 9; //后退到0点
		
		public const int LatticeEventLogicEnum_Box = 10; //宝箱
		
		public const int LatticeEventLogicEnum_PK = 11; //PK
		
		public const int LatticeEventLogicEnum_Guard = 12; //入口守卫关卡
		
		public const int LatticeEventLogicEnum_Random = 13; //随机一个地点
				
		public int actionForce;
		
		public int latticeId;
		
		public int eventId;
		
		public int layer;
		
		public int position;
		
		/// <summary>
		/// Nothing here initialises infos, so it can be null and must be checked before iterating.
		/// </summary>
		public List<LatticeInfo> infos;
	}
}
