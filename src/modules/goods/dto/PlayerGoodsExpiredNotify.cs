/*
 * Lists the string ids of player goods that have expired.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.goods.dto
{

    public class PlayerGoodsExpiredNotify
    {
        public List<string> ids;
    }
}
