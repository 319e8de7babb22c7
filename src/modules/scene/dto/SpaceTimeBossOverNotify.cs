/*
 * Empty message; its arrival alone is the signal, carrying no data.
 */
namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// 活动boss已被清理
    /// </summary>
    public class SpaceTimeBossOverNotify
    {
        public SpaceTimeBossOverNotify()
        {
        }
    }
}
