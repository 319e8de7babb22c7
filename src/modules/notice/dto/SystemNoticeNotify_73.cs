/*
 * Notice type that derives from SystemNotify and declares no fields of its own.
 */
namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_73 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
    }
}
