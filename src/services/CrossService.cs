/*
 * Builds GeneralRequest objects for cross-server battle actions under "/cross/...". None of the
 * eight methods takes arguments, so each request differs only in its action string and carries an
 * empty xparams list. Signup and cancel each exist as separate plain, 3v3 and 5v5 routes. No state
 * is kept here, so nothing tracks whether a cancel follows a matching signup.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class CrossService
	{
		/** 进入跨服战(匹配规则:可以匹配自己早前搏斗失败的玩家)(匹配玩家，并发起战斗)  */
		public static GeneralRequest enter()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/cross/enter";
			request.xparams = new List<object>();
			return request;
		}

		/** 报名(时间控制在8点至14点之前)(status:0 活动状态  1 报名状态 2非活动状态)  */
		public static GeneralRequest signup()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/cross/signup";
			request.xparams = new List<object>();
			return request;
		}

		/** 3v3报名(时间控制在8点至14点之前)(status:0 活动状态  1 报名状态 2非活动状态)  */
		public static GeneralRequest signup3v3()
		{
			GeneralRequest request = new GeneralRequest();
			// The team size is carried only by the route name and not by a parameter, so choosing
			// the mode means choosing the method.
			request.action = "/cross/signup3v3";
			request.xparams = new List<object>();
			return request;
		}

		/** 5v5报名(时间控制在8点至14点之前)(status:0 活动状态  1 报名状态 2非活动状态)  */
		public static GeneralRequest signup5v5()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/cross/signup5v5";
			request.xparams = new List<object>();
			return request;
		}

		/** 取消报名  */
		public static GeneralRequest cancel()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/cross/cancel";
			request.xparams = new List<object>();
			return request;
		}

		/** 3v3取消报名  */
		public static GeneralRequest cancel3v3()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/cross/cancel3v3";
			request.xparams = new List<object>();
			return request;
		}

		/** 5v5取消报名  */
		public static GeneralRequest cancel5v5()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/cross/cancel5v5";
			request.xparams = new List<object>();
			return request;
		}

		/** 积分排行榜  */
		public static GeneralRequest scoreRank()
		{
			// scoreRank takes no paging or filter arguments, so its xparams is empty.
			GeneralRequest request = new GeneralRequest();
			request.action = "/cross/scoreRank";
			request.xparams = new List<object>();
			return request;
		}
	}
}
