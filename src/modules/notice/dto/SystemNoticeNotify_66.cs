/*
 * Notice payload with the player's info and a declar string.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_66 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public PlayerInfoNotify playerInfo;

        public string declar;
    }
}
