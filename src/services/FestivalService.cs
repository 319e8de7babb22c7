/*
 * Builds festival requests: info takes nothing, and reward sends the chosen reward id as its only
 * parameter.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class FestivalService
	{
		/**
         * 节日活动信息
         */
		public static GeneralRequest info()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/festival/info";
			request.xparams = new List<object>();
			return request;
		}

		/**
         * 节日活动领取
         */
		public static GeneralRequest reward(int id)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/festival/reward";
			request.xparams = new List<object>();
			// The id is boxed as int at index 0, with no lookup or check in this method.
			request.xparams.Add(id);
			return request;
		}
	}
}
