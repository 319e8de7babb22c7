namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// 更新队伍中采集消息
    /// </summary>
    public class TeamCollectionNofity
    {
        /// <summary>
        /// 开始
        /// </summary>
        public const int CollectState_Start=0;
        /// <summary>
        /// 中断
        /// </summary>
        public const int CollectState_Stop=1;

        /// <summary>
        /// 对于表NpcCollection
        /// </summary>
        public int npcCollectionId;
        /// <summary>
        /// 0表示开始读条
        ///1表示停止读条
        /// </summary>
        public int state;
    }
}
