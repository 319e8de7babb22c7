/*
 * Builds auction requests without sending them. Each static method creates a new GeneralRequest,
 * sets action to a fixed '/auction/...' path and fills xparams with its arguments in parameter
 * order. The class has no fields, so calls share no state and can be made in any order, and the
 * caller takes the returned object and passes it on. Methods without arguments still assign an
 * empty list to xparams, so a reader can count entries without a null check.
 */
namespace com.obrevel.xy.services {
using System.Collections.Generic;
using cn.gecko.broadcast;

public class AuctionService {
	/// <summary>
	/// The object initializer sets the same two fields as the step-by-step form used by the methods
	/// with arguments, and each call returns a separate instance with its own empty list.
	/// </summary>
	public static GeneralRequest queryCount() {
		return new GeneralRequest {
			action = "/auction/queryCount",
			xparams = new List<object>()
		};
	}

	public static GeneralRequest quit() {
		return new GeneralRequest {
			action = "/auction/quit",
			xparams = new List<object>()
		};
	}

	public static GeneralRequest ownerSale() {
		return new GeneralRequest {
			action = "/auction/ownerSale",
			xparams = new List<object>()
		};
	}

	public static GeneralRequest ownerAuction() {
		return new GeneralRequest {
			action = "/auction/ownerAuction",
			xparams = new List<object>()
		};
	}

	/// <summary>
	/// The id is a long, so the list holds a boxed Int64; changing the parameter to int would
	/// change the runtime type of slot 0.
	/// </summary>
	public static GeneralRequest downSale(long id) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/auction/downSale";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		return generalRequest;
	}

	public static GeneralRequest recover(long id) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/auction/recover";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		return generalRequest;
	}

	/// <summary>
	/// Slots are positional: index, count, price and fixedPrice go to positions 0 to 3, and since
	/// all four are int a swapped Add still compiles. For example, saleItem(5, 2, 100, 300) gives
	/// xparams [5, 2, 100, 300].
	/// </summary>
	public static GeneralRequest saleItem(int index, int count, int price, int fixedPrice) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/auction/saleItem";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(index);
		generalRequest.xparams.Add(count);
		generalRequest.xparams.Add(price);
		generalRequest.xparams.Add(fixedPrice);
		return generalRequest;
	}

	public static GeneralRequest againSale(long id) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/auction/againSale";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		return generalRequest;
	}

	/// <summary>
	/// Three entries with a string first: [playerPetId, price, fixedPrice]. A null playerPetId is
	/// added as a null entry, since nothing here checks it.
	/// </summary>
	public static GeneralRequest salePet(string playerPetId, int price, int fixedPrice) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/auction/salePet";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(playerPetId);
		generalRequest.xparams.Add(price);
		generalRequest.xparams.Add(fixedPrice);
		return generalRequest;
	}

	public static GeneralRequest saleVirItem(int virItemId, int count, int price, int fixedPrice) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/auction/saleVirItem";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(virItemId);
		generalRequest.xparams.Add(count);
		generalRequest.xparams.Add(price);
		generalRequest.xparams.Add(fixedPrice);
		return generalRequest;
	}

	public static GeneralRequest auctionPrice(long id, int price) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/auction/auctionPrice";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		generalRequest.xparams.Add(price);
		return generalRequest;
	}

	public static GeneralRequest fixedBuy(long id) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/auction/fixedBuy";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		return generalRequest;
	}

	public static GeneralRequest sateShow() {
		return new GeneralRequest {
			action = "/auction/sateShow",
			xparams = new List<object>()
		};
	}

	public static GeneralRequest andThenAuction(int initial, int num) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/auction/andThenAuction";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(initial);
		generalRequest.xparams.Add(num);
		return generalRequest;
	}

	/// <summary>
	/// Slot 0 holds the long id and slot 1 the boxed bool falge.
	/// </summary>
	public static GeneralRequest concerns(long id, bool falge) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/auction/concerns";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(id);
		generalRequest.xparams.Add(falge);
		return generalRequest;
	}
}
}
