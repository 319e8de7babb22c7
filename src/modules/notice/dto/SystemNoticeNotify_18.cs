/*
 * Notice payload naming a scene both by display name and by id.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_18 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public string sceneName;

        public int sceneId;
    }
}
