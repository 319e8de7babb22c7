using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.gameonhook.dto
{
    /// <summary>
    /// 挂机活动开始或是结束时通知
    /// </summary>
    public class GameOnHookActivityNotify
    {
        /// <summary>
        /// 0 = 活动结束
        /// 1 = 活动开始
        /// </summary>
        public int state;
    }
}
