/*
 * Declares an empty class with no fields or members of its own.
 */
namespace com.obrevel.xy.modules.player.data
{
	public class LogicParamAdapter {
	}
	
}
