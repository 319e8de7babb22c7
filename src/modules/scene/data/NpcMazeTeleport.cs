/*
 * Marker subclass of NpcVariable; only its runtime type distinguishes it.
 */
namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 乱斗的随机传送门
    /// </summary>
    public class NpcMazeTeleport:NpcVariable
    {
        public NpcMazeTeleport()
        {
        }
    }
}
