/*
 * Notice payload describing a team by long id, with a grade, a scene id and a count.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_33 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public long teamId;

        public int grade;

        public int sceneId;

        public int count;
    }
}
