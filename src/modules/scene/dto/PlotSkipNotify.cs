/*
 * Empty message type; its arrival alone is the signal, with no payload.
 */
namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// 跳过首次进场景剧情
    /// </summary>
    public class PlotSkipNotify
    {
        public PlotSkipNotify()
        {
        }
    }
}
