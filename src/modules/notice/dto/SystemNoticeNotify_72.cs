/*
 * Notice type that adds a long begintime field to SystemNotify.
 */
namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_72 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public long begintime;
    }
}
