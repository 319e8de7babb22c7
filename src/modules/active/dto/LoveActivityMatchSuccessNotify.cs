/*
 * Message wrapping one XYPlayerDto, which is null unless assigned.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.active.dto
{
	public class LoveActivityMatchSuccessNotify
	{
		public XYPlayerDto xyPlayerdto;
	}
}
