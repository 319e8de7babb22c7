using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// 跑商记录
    /// </summary>
    public class BusinessRecordsDto : GeneralResponse
    {
        /// <summary>
        /// 记录唯一id
        /// </summary>
        public long id;
        /// <summary>
        /// 昵称
        /// </summary>
        public string nickname;
        /// <summary>
        /// 开始时间
        /// </summary>
        public long creatTime;
        /// <summary>
        /// 消耗时间
        /// </summary>
        public long consumeTime;
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool result;
        /// <summary>
        /// 资产
        /// </summary>
        public int assets;
    }
}
