using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.data;
using System.Collections.Generic;
namespace com.obrevel.xy.modules.guild.dto{
/// <summary>
/// 玩家公会战信息
/// </summary>
public class PlayerGuildBattleInfoDto:GeneralResponse{
	/// <summary>
	/// 玩家id
	/// </summary>
	public string playerId;
	/// <summary>
	/// 玩家昵称
	/// </summary>
	public string nickname;
	/// <summary>
	/// 复活冷却时间，-1为不在复活冷却时间内
	/// </summary>
	public int reliveCd;
	/// <summary>
	/// 帮派Id
	/// </summary>
	public long guildId;
	/// <summary>
	/// 排名
	/// </summary>
	public int rank;
	/// <summary>
	/// 帮派名字
	/// </summary>
	public string guildName;
	/// <summary>
	/// 积分
	/// </summary>
	public int score;
	/// <summary>
	/// 连胜次数
	/// </summary>
	public int continuityWinTimes;
	/// <summary>
	/// 帮派资材
	/// </summary>
	public int totalResource;
}
	
/// <summary>
/// 排队通知
/// </summary>
public class QueueInNotify{
	/// <summary>
	/// The QueueInType constants are the values carried in type. Collect is 0, defense 1, gate 2
	/// and gate-defense 3.
	/// </summary>
	public const int QueueInType_COLLECT = 0;
	public const int QueueInType_DEFENSE = 1;
	public const int QueueInType_GATE   = 2;
	public const int QueueInType_GATE_DEFENSE = 3;
	public int npcId;
	public SeatPlayerInfoDto playerInfo;
	/// <summary>
	/// pos names the seat within the resource point identified by npcId, the same pair that
	/// ResourceSeatDto carries.
	/// </summary>
	public int pos;
	public int type;
	private NpcVariable _npc = null;
	/// <summary>
	/// The getter is a cache-on-first-hit: once a value is stored in _npc, later reads return it
	/// and never query DataCache again, even if npcId changes afterwards.
	/// </summary>
	public NpcVariable npc{
		get{
			if(null!=_npc){
				return _npc;
			}
			// DataCache.getDtoByCls is keyed by npcId. A missing entry leaves _npc null, so every
			// later read repeats the lookup until an entry appears or the setter assigns one.
			var npc = DataCache.getDtoByCls<Npc> (this.npcId);
			if (npc == null) {
				_npc = null;
			}else {
				// Only an NpcVariable is kept. An Npc of any other type makes the getter return
				// null and is not cached, so the lookup runs again on each read.
				if(npc is NpcVariable){
					_npc = npc as NpcVariable;
				}
			}
			return  _npc;
		}
		// Assigning through the setter replaces the cached value. Assigning null makes the next
		// read look the npc up again from DataCache by npcId.
		set{ this._npc = value;}
	}

	
}

/// <summary>
/// 排队结束通知
/// </summary>
public class QueueOutNotify{
	/// <summary>
	/// Identifies the same npc and seat as a prior QueueInNotify, so the two messages pair up
	/// through npcId and pos.
	/// </summary>
	public int npcId;
	public SeatPlayerInfoDto playerInfo;
	public int pos;
}

/// <summary>
/// 资源点信息
/// </summary>
public class ResourcePointInfoDto:GeneralResponse{
	public int npcId;
	/// <summary>
	/// Each entry describes one seat of this resource point. A seat's playerInfos lists everyone
	/// queued or seated there.
	/// </summary>
	public List<ResourceSeatDto> seats;
	/// <summary>
	/// Later changes to this value arrive as ResourcePointUpdateNotify, keyed by the same npcId.
	/// </summary>
	public int remainResource;
}


/// <summary>
/// 资源点座位信息
/// </summary>
public class ResourceSeatDto:GeneralResponse{
	public List<SeatPlayerInfoDto> playerInfos;
	public int npcId;
	public int pos;
}


/// <summary>
/// 座位玩家信息
/// </summary>
public class SeatPlayerInfoDto:GeneralResponse{
	public long teamId;
	public string playerId;
	/// <summary>
	/// guildId is a string here, while PlayerGuildBattleInfoDto holds it as a long. Compare the two
	/// only after converting one to the other's form.
	/// </summary>
	public string guildId;
	/// <summary>
	/// Alliance guild ids are strings, matching the type of guildId in this class.
	/// </summary>
	public List<string> allianceGuildIds;
}

/// <summary>
/// 资源点更新通知
/// </summary>
public class ResourcePointUpdateNotify{
	public int npcId;
	public int remainResource;
}

/// <summary>
/// 玩家名字通知
/// </summary>
public class TeamPlayerNameNotify {
	public List<string> list;
}


/// <summary>
///简单帮派数据。
/// </summary>
public class SimpleGuildDto:GeneralResponse{
    public string guildId;
    public string guildName;
    public int grade;
    public string bossId;
    public int bossGrade;
    public int bossReincarnateId;
    public string bossNickName;
    public int playersNumber;
    public int apprenticesNumber;
	public int rank;
	public int capacity;
	public bool apply;
	/**已拥有的联盟数量  */
	public int alliancesNumber;
	/** 是否超出联盟上限*/
	public bool overAlliancesLimit;
}

/// <summary>
///简单帮派数据。
/// </summary>
public class SimpleGuildListDto:GeneralResponse{
    /// <summary>
    /// Holds one page of results. pageIndex, pageSize, pageCount, total and offset describe where
    /// this page sits in the full list.
    /// </summary>
    public List<SimpleGuildDto> list;
    public int pageCount;
    public int total;
    public int pageSize;
    public int pageIndex;
    public int offset;
    public long rateTime;
}

}
