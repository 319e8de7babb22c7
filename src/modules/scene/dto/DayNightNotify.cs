/*
 * Message with a night flag and the related time id.
 */
namespace com.obrevel.xy.modules.scene.dto
{
    public class DayNightNotify
    {
        public bool night;
        public int timeId;
    }
}
