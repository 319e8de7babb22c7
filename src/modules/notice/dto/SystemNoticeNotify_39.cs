/*
 * Notice payload naming a player and a scene by plain strings, plus an npcMonster id.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_39 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public string playerName;

        public string sceneName;

        public int npcMonsterId;
    }
}
