/*
 * Adds text content and a display type to a SystemNotify.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class TextNotify : SystemNotify
	{
        public string content; 
        public int displayType;
	}
}
