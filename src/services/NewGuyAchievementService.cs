/*
 * Builds the /newGuyAchievement request messages. Each static method returns a new GeneralRequest
 * carrying one route and, where the method takes one, a single int argument, without sending it.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
public class NewGuyAchievementService
{
	public NewGuyAchievementService()
	{
	}

		/// <summary>
		/// 我的成就。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest myAchievement()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/newGuyAchievement/myAchievement";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 领取奖励。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest reward(int achievementConditionId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/newGuyAchievement/reward";
			message.xparams = new List<object>();
			// The id, for example 12, travels as xparams[0]; rewardProgress below carries no id at
			// all, so its message names no particular condition.
			message.xparams.Add(achievementConditionId);
			
			return message;
		}
		
		/// <summary>
		/// 领取奖励后进度条达成奖励。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest rewardProgress()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/newGuyAchievement/rewardProgress";
			message.xparams = new List<object>();

			
			return message;
		}
}
}
