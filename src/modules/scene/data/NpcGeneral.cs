namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 普通Npc
    /// </summary>
    public class NpcGeneral:Npc
    {
        /// <summary>
        /// Display scale for this npc.
        /// </summary>
        public int scale;
        /// <summary>
        /// When true, the npc picks its talk line at random.
        /// </summary>
        public bool randomTalk;
        /// <summary>
        /// 组队目标Id
        /// </summary>
        public int teamTargetId;
    }
}
