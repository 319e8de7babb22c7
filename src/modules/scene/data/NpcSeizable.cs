namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 可采集npc(野花哨的类型)
    /// </summary>
    public class NpcSeizable:NpcVariable
    {
        /// <summary>
        /// Values for the logic type used by logicId rows.
        /// </summary>
        public const int NpcSeizableLogicType_Unkonwn=0;
        /// <summary>
        /// Item logic pairs with NpcSeizableParam_1, which carries a fall item id.
        /// </summary>
        public const int NpcSeizableLogicType_Item=1;


        /// <summary>
        /// 采集次数
        /// </summary>
        public int captureTimes;
        /// <summary>
        /// 采集成功的概率 =1/n ，n为1~100的整数
        /// </summary>
        public int successRate;
        /// <summary>
        /// 每次“等待时间”（整数）
        /// </summary>
        public int waitTime;
        /// <summary>
        /// 采集的业务事件类型，对应表NpcSeizableLogic
        /// </summary>
        public int logicId;
        /// <summary>
        /// 可采集npc说的话
        /// </summary>
        public string seizabelContent;
        /// <summary>
        /// 动态加上去的
        /// </summary>
        public NpcSeizableParam logicParam;
    }
}
