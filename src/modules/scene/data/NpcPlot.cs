/*
 * Adds nothing to Npc; only its runtime type sets it apart.
 */
namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    ///  剧情NPC
    /// </summary>
    public class NpcPlot : Npc
    {
        public NpcPlot()
        {
        }
    }
}
