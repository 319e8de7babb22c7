/*
 * Builds '/businessShop/...' requests, each a new GeneralRequest whose xparams holds the arguments
 * in declaration order; shop sends only the shopId.
 */
namespace com.obrevel.xy.services {
using System.Collections.Generic;
using cn.gecko.broadcast;

public class BusinessShopService {
	public static GeneralRequest shop(int shopId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/businessShop/shop";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(shopId);
		return generalRequest;
	}

	/// <summary>
	/// Three int slots: [shopId, shopItemId, amount]. sell uses the same order with itemId in the
	/// middle slot instead, and a swapped pair of ints would still compile.
	/// </summary>
	public static GeneralRequest buy(int shopId, int shopItemId, int amount) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/businessShop/buy";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(shopId);
		generalRequest.xparams.Add(shopItemId);
		generalRequest.xparams.Add(amount);
		return generalRequest;
	}

	public static GeneralRequest sell(int shopId, int itemId, int amount) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/businessShop/sell";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(shopId);
		generalRequest.xparams.Add(itemId);
		generalRequest.xparams.Add(amount);
		return generalRequest;
	}
}
}
