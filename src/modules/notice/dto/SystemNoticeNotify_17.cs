/*
 * Notice payload with an item id, a propId and the player's info.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_17 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public int itemId;

        public int propId;

        public PlayerInfoNotify playerInfo;
    }
}
