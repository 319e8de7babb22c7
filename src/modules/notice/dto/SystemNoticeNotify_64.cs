/*
 * Notice payload made only of a begintime stored as a long.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_64 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public long begintime;
    }
}
