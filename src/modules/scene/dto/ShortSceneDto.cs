/*
 * Minimal scene reference with only id and name, used inside the enter, leave and kick-out
 * messages.
 */
namespace com.obrevel.xy.modules.scene.dto
{
    public class ShortSceneDto
    {
        public int id;
        public string name;
    }
}
