/*
 * Adds nothing to Npc; only its runtime type sets it apart.
 */
namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 带随机点的NPC，用于中立追杀怪（第一只是50034）
    /// </summary>
    public class NpcRandom:Npc
    {
        public NpcRandom()
        {
        }
    }
}
