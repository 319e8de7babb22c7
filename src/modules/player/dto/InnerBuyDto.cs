/*
 * Response wrapping the list of InnerBuyNotify purchase entries.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class InnerBuyDto : GeneralResponse
    {
        public List<InnerBuyNotify> list;
    }
}
