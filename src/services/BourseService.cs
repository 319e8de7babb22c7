/*
 * Builds '/bourse/...' requests: each static method returns a new GeneralRequest with a fixed
 * action path and an xparams list holding its arguments in declaration order, or an empty list
 * when it has none. The methods keep no state and send nothing, so the caller decides when and in
 * what order to pass the results on. Listing ids are long throughout, except in goodsPrice, which
 * takes an int bourseId.
 */
namespace com.obrevel.xy.services {
using System.Collections.Generic;
using cn.gecko.broadcast;

public class BourseService {
	/// <summary>
	/// Two int slots, type then subType, both added unchecked; for example, query(2, 0) gives [2,
	/// 0].
	/// </summary>
	public static GeneralRequest query(int type, int subType) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/query";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(type);
		generalRequest.xparams.Add(subType);
		return generalRequest;
	}

	public static GeneralRequest ownerSale() {
		return new GeneralRequest {
			action = "/bourse/ownerSale",
			xparams = new List<object>()
		};
	}

	public static GeneralRequest refresh() {
		return new GeneralRequest {
			action = "/bourse/refresh",
			xparams = new List<object>()
		};
	}

	public static GeneralRequest quickRefresh() {
		return new GeneralRequest {
			action = "/bourse/quickRefresh",
			xparams = new List<object>()
		};
	}

	public static GeneralRequest queryInfo(long id) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/queryInfo";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		return generalRequest;
	}

	/// <summary>
	/// Same slot layout as the auction saleItem, except that the last entry is saleCountId rather
	/// than a fixed price: [index, count, price, saleCountId].
	/// </summary>
	public static GeneralRequest saleItem(int index, int count, int price, int saleCountId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/saleItem";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(index);
		generalRequest.xparams.Add(count);
		generalRequest.xparams.Add(price);
		generalRequest.xparams.Add(saleCountId);
		return generalRequest;
	}

	
	public static GeneralRequest salePet(string playerPetId, int price, int saleCountId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/salePet";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(playerPetId);
		generalRequest.xparams.Add(price);
		generalRequest.xparams.Add(saleCountId);
		return generalRequest;
	}

	public static GeneralRequest downBourse(long id) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/downBourse";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		return generalRequest;
	}

	/// <summary>
	/// Unlike the auction version, this againSale sends a price with the id, giving two entries:
	/// [id, price].
	/// </summary>
	public static GeneralRequest againSale(long id, int price) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/againSale";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		generalRequest.xparams.Add(price);
		return generalRequest;
	}

	public static GeneralRequest recover(long id) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/recover";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		return generalRequest;
	}

	/// <summary>
	/// The action path is spelled exactly like the method name, and changing the string would send
	/// a different path.
	/// </summary>
	public static GeneralRequest receoverMoney(long id) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/receoverMoney";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		return generalRequest;
	}

	/// <summary>
	/// Slot 0 is the long listing id and slot 1 the int count, so buy(42L, 3) gives [42, 3] with
	/// types Int64 and Int32.
	/// </summary>
	public static GeneralRequest buy(long id, int count) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/buy";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		generalRequest.xparams.Add(count);
		return generalRequest;
	}

	
	public static GeneralRequest openSaleCount(int saleCountId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/openSaleCount";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(saleCountId);
		return generalRequest;
	}

	/// <summary>
	/// The id here is an int, so slot 0 holds a boxed Int32, not the Int64 used by the other
	/// id-based methods in this class.
	/// </summary>
	public static GeneralRequest goodsPrice(int bourseId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/bourse/goodsPrice";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(bourseId);
		return generalRequest;
	}

	
	public static GeneralRequest closeUI() {
		return new GeneralRequest {
			action = "/bourse/closeUI",
			xparams = new List<object>()
		};
	}
}
}
