/*
 * Creates GeneralRequest objects for the "/cornucopia/..." routes, with a new request and
 * parameter list on every call and the arguments appended in the order the method declares them.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class CornucopiaService
	{
		/** 查看玩家所有聚宝盆的基本信息(没有show并且可以取，是主页有小红点，如果开启了新的聚宝盆)  */
		public static GeneralRequest meCornucopia()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/cornucopia/meCornucopia";
			request.xparams = new List<object>();
			return request;
		}

		/** 查看某个聚宝盆的数据(聚宝盆的id,每一种开启的聚宝盆的id, 包含topupGold 购买进度   rewardGold 领取金币   product 购买cornucopia)  */
		public static GeneralRequest cornucopia(int cornucopiaId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/cornucopia/cornucopia";
			request.xparams = new List<object>();
			request.xparams.Add(cornucopiaId);
			return request;
		}

		/** (cornucopiaId-聚宝盆的id,rewardDayIds-领取第几天的金币)  */
		public static GeneralRequest reward(int cornucopiaId, int rewardDayIds)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/cornucopia/reward";
			request.xparams = new List<object>();
			// cornucopiaId goes first and rewardDayIds second. Both are int, so swapping them at a
			// call site still compiles but reverses their positions in xparams.
			request.xparams.Add(cornucopiaId);
			request.xparams.Add(rewardDayIds);
			return request;
		}
	}
}
