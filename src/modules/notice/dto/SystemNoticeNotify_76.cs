/*
 * Notice type that adds a guildName string to SystemNotify.
 */
namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_76 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public string guildName;
    }
}
