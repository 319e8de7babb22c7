/*
 * Plain field holder for an activity event entry. ActiveEventNotify fetches one from DataCache by
 * its id and keeps it in a lazily filled property.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.data
{
	public class ActiveEvent
	{
		/// <summary>
		/// The refresh kinds are bare int constants from 0 to 4, not an enum, so the type system
		/// does not stop other values.
		/// </summary>
		public const int CountType_dailyUpdate = 0; //每天0点刷新
		public const int CountType_weeklyUpdate = 1; //每周一0点刷新
		public const int CountType_dailyClearance = 2; //每日清零
		public const int CountType_weeklyClearance = 3; //每周清零
		
		public const int CountType_noDisplayDaily = 4; //每日隐藏任务（任务完成后不显示）
		
		public int id;
		
		public int orderNo;
		
		public string name;
		
		public int conutType;
		
		public string desc;
		
		public int minGrade;
		
		public int count;
		
		public float point;
		
		public List<int> param;
		
		public int iconId;
		
		public int logicId;
		
		public int maxGrade;
		
		public int itemConfigId;
		
		public string needPerson;
		
		public string needGrade;
		
		public string openTime;
		
		public string startTime;
		
		public string stopTime;
		
		public string npcId;

		public int weeklyUpdate;

		public int guildWelfare;
	}
}
