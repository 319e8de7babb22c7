/*
 * Adds nothing to Npc; only its runtime type sets it apart.
 */
namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 装饰（无功能）
    /// </summary>
    public class NpcOrnament:Npc
    {
        public NpcOrnament()
        {
        }
    }
}
