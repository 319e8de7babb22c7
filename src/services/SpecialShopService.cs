/*
 * Builds "/specialShop/" requests. info sends one shopId, and buy sends shopId, specialShopItemId
 * and amount in that order; each call returns a new GeneralRequest.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    public class SpecialShopService
    {
        public static GeneralRequest info(int shopId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/specialShop/info";
            result.xparams = new List<object>();
            result.xparams.Add(shopId);
            return result;
        }

        public static GeneralRequest buy(int shopId, int specialShopItemId, int amount)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/specialShop/buy";
            result.xparams = new List<object>();
            result.xparams.Add(shopId);
            result.xparams.Add(specialShopItemId);
            // buy(2, 9, 1) yields [2, 9, 1], so shopId leads the list here, as it does in info.
            result.xparams.Add(amount);
            return result;
        }
    }
}
