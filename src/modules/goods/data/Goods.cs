/*
 * Goods definition with an id, a description, and two type codes, 0 and 1.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.goods.data
{
    public class Goods
    {
        public const int GoodsType_Unknown = 0;
        public const int GoodsType_OnlineReceiveOnSomeTime = 1;

        public int id;
        public string description;
    }
}
