/*
 * Notice type that adds an int level and one PlayerInfoNotify to SystemNotify.
 */
namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_8 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public int level;
        public PlayerInfoNotify playerInfo;
    }
}
