using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// Resource and contribution gained from one collection.
    /// </summary>
    public class PlayerCollectResultNotify
    {

        /// <summary>
        /// 产出的资源
        /// </summary>
        public int resource;
        /// <summary>
        /// 贡献
        /// </summary>
        public int contribution;
    }
}
