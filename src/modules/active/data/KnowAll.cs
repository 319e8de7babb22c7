/*
 * Field-only record with two separate families of int constants: one for know-all kinds and one
 * for trigger events.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.data
{
	public class KnowAll
	{
		public const int KnowAllType_Normal = 0; //常规全知
		
		public const int KnowAllType_Once = 1; //会话全知，重铸技能
		
		public const int KnowAllType_Daily = 2; //每日全知，拜访师徒
		
		/// <summary>
		/// Event codes reuse 0 to 2 from the kind codes above, so a bare int only makes sense next
		/// to the field it came from.
		/// </summary>
		public const int KnowAllEvent_Unknow = 0;
		
		public const int KnowAllEvent_Item = 1; //消耗道具
		
		public const int KnowAllEvent_Mission = 2; //完成任务
		
		public const int KnowAllEvent_Tollgate = 3; //通过关卡
		
		public const int KnowAllEvent_Answer = 4; //回答问题
		
		public const int KnowAllEvent_Plot = 5; //剧情
		
		public int id;
		
		public int groupId;
		
		public int plotRate;
		
		public List<int> plots; //剧情组,稀有度100000
		
		public string talk;
		
		public int type;
		
		public int eventId;
		
		public int eventParam;
		
		public int rate; //全知stand概率
	}
}
