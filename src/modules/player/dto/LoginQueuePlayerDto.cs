/*
 * Login-queue response carrying a token, a wait cooldown and a queue count.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class LoginQueuePlayerDto : GeneralResponse
    {
        public string token;    // token
        public int waitCd;      // 登录排队需要等待的时间
        public int waitCount;   // 排队人数
    }
}
