/*
 * Builds shop requests whose actions start with "/shop/", placing arguments into xparams in
 * parameter order inside a new GeneralRequest on each call. The two info requests carry no
 * parameters. The purchase-type requests carry an item id, an amount, or both.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    public class ShopService
    {
        public static GeneralRequest allBuyMallItem()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/shop/allBuyMallItem";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest shopBuyInfo()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/shop/shopBuyInfo";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest buy(int shopItemId, int amount)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/shop/buy";
            result.xparams = new List<object>();
            result.xparams.Add(shopItemId);
            // buy and purchase share the [id, amount] layout and differ only in action, so buy(4,
            // 3) gives [4, 3]. amount is not checked, and zero or negative values pass through
            // unchanged.
            result.xparams.Add(amount);
            return result;
        }

        public static GeneralRequest purchase(int mallItemId, int amount)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/shop/purchase";
            result.xparams = new List<object>();
            result.xparams.Add(mallItemId);
            result.xparams.Add(amount);
            return result;
        }

        public static GeneralRequest buyAndSold(int amount)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/shop/buyAndSold";
            result.xparams = new List<object>();
            // buyAndSold carries only the amount, with no item id alongside it.
            result.xparams.Add(amount);
            return result;
        }

        public static GeneralRequest innerBuy(int innerBuyId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/shop/innerBuy";
            result.xparams = new List<object>();
            result.xparams.Add(innerBuyId);
            return result;
        }
    }
}
