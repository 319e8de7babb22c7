/*
 * Empty GeneralResponse subclass serving as PackItemDto's base type.
 */
using cn.gecko.broadcast;

namespace cn.gecko.player.msg
{
	public class TradeGoodsDto : GeneralResponse
	{
	}
}
