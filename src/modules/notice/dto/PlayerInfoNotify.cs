/*
 * Identifies a player inside notices by long id and nickname.
 */
namespace com.obrevel.xy.modules.notice.dto
{
    public class PlayerInfoNotify
    {
        public long playerId;

        public string nickName;
    }
}
