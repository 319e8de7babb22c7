namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 轮回任务专用
    /// </summary>
    public class NpcCycleMission:Npc
    {
        /// <summary>
        /// 组队目标Id
        /// </summary>
        public int teamTargetId;
        /// <summary>
        /// 轮回任务类型
        /// </summary>
        public int cycleMissionTypeId;
        /// <summary>
        /// 轮回任务职业Id
        /// </summary>
        public int jobId;
    }
}
