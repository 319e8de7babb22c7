/*
 * Builds requests for /randomShop/ paths, each with a shopId int at index 0. shop and refresh send
 * only that id, while buy appends three more ints. Each call returns a new request with its own
 * list.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {
    public class RandomShopService {
        public RandomShopService() {
        }

        public static GeneralRequest shop(int shopId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/randomShop/shop";
            request.xparams = new List<object>();
            request.xparams.Add(shopId);
            return request;
        }

        /// <summary>
        /// Order is shopId, index, amount, itemId; for example, buy(1, 2, 5, 300) yields [1, 2, 5,
        /// 300]. amount is not range-checked here.
        /// </summary>
        public static GeneralRequest buy(int shopId, int index, int amount, int itemId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/randomShop/buy";
            request.xparams = new List<object>();
            request.xparams.Add(shopId);
            request.xparams.Add(index);
            request.xparams.Add(amount);
            request.xparams.Add(itemId);
            return request;
        }

        public static GeneralRequest refresh(int shopId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/randomShop/refresh";
            request.xparams = new List<object>();
            request.xparams.Add(shopId);
            return request;
        }
    }
}
