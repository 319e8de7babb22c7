/*
 * Tower messages. TowerDto holds the player's tower state: remaining count and time, difficulty,
 * layer progress and auto-game state, and it looks up its Tower config lazily from towerId. The
 * other types report auto-game rewards and stops, entry steps, level changes, rank lists and state
 * updates.
 */
namespace com.obrevel.xy.modules.tower.dto 
{

using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.tower.data;

public class TowerAutoGameDto: GeneralResponse
{
    public List<int> rewardPets;

    public List<ItemDto> rewardItems;

    public int towerId;
}

public class TowerAutoGameStopNotify
{
    public int currLevel;

}

public class TowerDto: GeneralResponse
{
    /// <summary>
    /// towerState values: 0 none, 1 auto game, 2 stopped.
    /// </summary>
    public const int TowerState_NONE = 0;

    public const int TowerState_AUTOGAME = 1;

    public const int TowerState_STOP = 2;

    public int remainCount;

    public int difficultyType;

    public int towerId;

    public List<int> historyTop;

    public int remainTime;

    public int boughtChallengeTime;

    public int towerState;

    public int autoGameRemainms;
    
    public List<int> layers;
    public int nextLayer;
    public int openMaxLayer;
    public List<int> historyLayers;

    private Tower _tower;

    public Tower tower
    {
        get {
            if(_tower != null)
                return _tower;
            // A non-null Tower is kept, so a later towerId change needs the setter to reset it; a
            // null result is retried on the next read.
            _tower = DataCache.getDtoByCls<Tower>(towerId);
            return _tower;
        }
        set {
            _tower = value;
        }
    }
}

public class TowerEnterNotify
{
    /// <summary>
    /// type values: 0 open, 1 enter, 2 start, 3 skip, 4 skip allowed, 5 direct skip.
    /// </summary>
    public const int TowerEntyeType_Open = 0;

    public const int TowerEntyeType_Enter = 1;

    public const int TowerEntyeType_Start = 2;

    public const int TowerEntyeType_Skip = 3;

    public const int TowerEntyeType_AbleSkip = 4;

    public const int TowerEntyeType_DirectSkip = 5;

    public int type;

    public int towerId;
}

public class TowerHasPassedNotify
{
}

public class TowerLevelUpdateNotify
{
    public int newLevel;
}

public class TowerNotify
{
    public int remainCount;
}

/// <summary>
/// Adds nothing to PveGameVideo, so npcMonster is still looked up lazily from npcMonsterId.
/// </summary>
public class TowerPveGameVideo: com.obrevel.xy.modules.scene.model.PveGameVideo
{
}

public class TowerRankDto: GeneralResponse
{
    public int top;

    public int rank;

    public string guildName;
    public int guildGrade;

    public long bossId;

}

public class TowerRankListDto: GeneralResponse
{
    public List<TowerRankDto> ranks;

};

public class TowerStateUpdateNotify
{
    public bool goldExec;

    public int towerId;
}

}
