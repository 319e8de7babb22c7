/*
 * Response payload for a player's bought mercenaries: MercenaryDto adds the list to
 * GeneralResponse, and each PlayerMercenaryDto carries a status, a mercenary id, a buy time and
 * battle properties.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto;
using System.Collections.Generic;
namespace com.obrevel.xy.modules.mercenary.dto{
public class MercenaryDto : GeneralResponse{
	/// <summary>
	/// //已购买的特权列表
	/// </summary>
	public List<PlayerMercenaryDto> dtos;
}

public class PlayerMercenaryDto{
	/// <summary>
	/// These two codes are the values the status field takes.
	/// </summary>
	public const int MercenaryStatus_Battle = 0;
	public const int MercenaryStatus_Rest   = 1;
	public int status;
	public int mercenaryId;
	/// <summary>
	/// 购买时间
	/// </summary>
	public long buyTimes;
	public BattlePropertiesDto properties;
}
}
