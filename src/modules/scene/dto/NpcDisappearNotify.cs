namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// Npc removed from the scene.
    /// </summary>
    public class NpcDisappearNotify
    {
        /// <summary>
        /// 哪一个场景
        /// </summary>
        public int sceneId;
        /// <summary>
        /// 哪一个Npc
        /// </summary>
        public int npcId;
    }
}
