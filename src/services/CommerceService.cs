/*
 * Builds shop request objects. Each static method returns a new GeneralRequest whose action is a
 * /commerce/ path and whose xparams carry the arguments in declaration order, with no checks on
 * the values.
 */
using UnityEngine;
using ICSharpCode.SharpZipLib.Zip;
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
    //消息请求
    public class CommerceService
    {
		public CommerceService()
		{
		}

		//所有商品
		public static GeneralRequest allBuyMallItem()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/commerce/allBuyMallItem";
			request.xparams = new List<object>();

			return request;
		}

		//商品信息
		public static GeneralRequest itemInfo(
		int commerceId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/commerce/itemInfo";
			request.xparams = new List<object>();
			request.xparams.Add(commerceId);
			return request;
		}

		//购买
		public static GeneralRequest purchase(
		int commerceId,
		int clientPrice,
		int amount)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/commerce/purchase";
			request.xparams = new List<object>();
			// The order is commerceId, clientPrice, amount, giving xparams indices 0, 1 and 2, so
			// purchase(5, 100, 2) yields [5, 100, 2].
			request.xparams.Add(commerceId);
			request.xparams.Add(clientPrice);
			request.xparams.Add(amount);
			return request;
		}

		//出售物品
		public static GeneralRequest Sell(
		int commerceId,
		int clientPrice,
		int amount)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/commerce/Sell";
			request.xparams = new List<object>();
			// Uses the same three-position layout as purchase; only the action path differs.
			request.xparams.Add(commerceId);
			request.xparams.Add(clientPrice);
			request.xparams.Add(amount);
			return request;
		}

    }
}
