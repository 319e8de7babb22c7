/*
 * Builds the goods requests: enter with an empty parameter list, and receive with one player goods
 * id string.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class GoodsService
	{
		/// <summary>
		/// enter sends only its route, so its xparams is empty.
		/// </summary>
		public static GeneralRequest enter()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/goods/enter";
			request.xparams = new List<object>();
			return request;
		}

		/**
         * 领取奖品())  - playerGoodsId 玩家物品Id
         */
		public static GeneralRequest receive(string playerGoodsId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/goods/receive";
			request.xparams = new List<object>();
			request.xparams.Add(playerGoodsId);
			return request;
		}
	}
}
