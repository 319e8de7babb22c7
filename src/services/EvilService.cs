/*
 * Builds two "/evil/..." requests: evil sends a min and a max int in that order, and track sends
 * one player id string.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class EvilService
	{
		/** 成为吞噬王  */
		public static GeneralRequest evil(int min, int max)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/evil/evil";
			request.xparams = new List<object>();
			// min and max are stored as given; nothing here checks that min does not exceed max.
			request.xparams.Add(min);
			request.xparams.Add(max);
			return request;
		}

		/** 我的追随者:id 跟随者，lv 玩家等级，name, 玩家名,time,跟随时间多余1个小时的剩余小时数  */
		public static GeneralRequest track(string playerId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/evil/track";
			request.xparams = new List<object>();
			request.xparams.Add(playerId);
			return request;
		}
	}
}
