/*
 * Notice type with no members of its own declared here.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_53 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
    }
}
