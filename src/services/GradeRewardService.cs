/*
 * Builds requests to read the player's grade reward state and to claim the reward for one grade.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class GradeRewardService
	{
		/** 我的全民福利  */
		public static GeneralRequest myGradeRewardDto()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/gradeReward/myGradeRewardDto";
			request.xparams = new List<object>();
			return request;
		}

		/** 领取全民福利  */
		public static GeneralRequest gradeReward(int grade)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/gradeReward/gradeReward";
			request.xparams = new List<object>();
			// grade is boxed as int at index 0 and passed on without any check.
			request.xparams.Add(grade);
			return request;
		}
	}
}
