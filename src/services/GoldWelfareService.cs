/*
 * Builds gold welfare requests: welfare lists the entries with no parameters, and reward sends one
 * entry id.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class GoldWelfareService
	{
		/**
         *金币福利福利列表
         */
		public static GeneralRequest welfare()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/goldWelfare/welfare";
			request.xparams = new List<object>();
			return request;
		}

		/**
         *金币福利领取id:金币福利的id
         */
		public static GeneralRequest reward(int id)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/goldWelfare/reward";
			request.xparams = new List<object>();
			// The id is the only entry, boxed as int. Nothing here checks that it came from the
			// list.
			request.xparams.Add(id);
			return request;
		}
	}
}
