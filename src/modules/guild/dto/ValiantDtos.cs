/*
 * Plain data carriers for the three-versus-three guild event. A battle snapshot holds a stage, a
 * next time and its guild entries. Each guild entry holds its players, and each player holds game
 * ids, also grouped by stage. ValiantGuildBattleDto is the only type here that directly extends
 * GeneralResponse. The two result notifications pair two player or two guild entries with a winner
 * id.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.model;
using System.Collections.Generic;
namespace com.obrevel.xy.modules.guild.dto{
/// <summary>
///活动三v三数据。
/// </summary>
public class ValiantGuildBattleDto:GeneralResponse{
	public int stage;
    public long nextTime;
    public List<ValiantGuildDto> vgDtos;
}

/// <summary>
///活动三v三公会信息
/// </summary>
public class ValiantGuildDto{
	public string guildId;
	public bool lose;
	public string guildName;
    public List<ValiantPlayerDto> vpDtos;
    public int number;
	public List<long> opponentGuildIds;
	public List<long> matchQueue;
	public List<long> failList;
}

/// <summary>
///活动三v三玩家信息
/// </summary>
public class ValiantPlayerDto{
	public string playerId;
	public string nickname;
	public int gender;
	public int grade;
	public int heroId;
	public string guildId;
	public int hp;
	public int fighting;
	public List<long> opponentIds;
    public List<long> gameIds;
    public List<ValiantViewGameDto> viewGameDtos;
}


/// <summary>
/// 活动三v三玩家对战视频中的回合id对象
/// </summary>
public class ValiantViewGameDto{
	/// <summary>
	/// One entry groups the game ids of a single stage, so viewGameDtos can list them stage by
	/// stage.
	/// </summary>
	public int stage;
    public List<long> gameIds;
}

/// <summary>
/// 活动三v三赛区结束通知
/// </summary>
public class ValiantStageOverNotify{

}

/// <summary>
/// 活动三v三结果通知
/// </summary>
public class ValiantGameResultNotify{
	public string winId;
	public ValiantPlayerDto vpDto1;
	public ValiantPlayerDto vpDto2;
}

/// <summary>
/// 活动三v三公会结果通知
/// </summary>
public class ValiantGuildResultNotify{
	public string winGuildId;
	public ValiantGuildDto dto1;
	public ValiantGuildDto dto2;
}

/// <summary>
/// 跨服战战报
/// </summary>
public class ValiantGameVideo:PvpGameVideo{
	
}

}
