/*
 * Notice type that extends SystemNotify with a list of PlayerSaleInfo entries from the auction
 * model namespace.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_83 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public System.Collections.Generic.List<com.obrevel.xy.modules.auction.model.PlayerSaleInfo> playerSaleInfos;
    }
}
