/*
 * Message with no fields; its arrival alone carries the information.
 */
namespace com.obrevel.xy.modules.scene.dto
{
    public class DemonAppearNotify
    {
        public DemonAppearNotify()
        {
        }
    }
}
