namespace com.obrevel.xy.modules.wanted.data {

using System.Collections.Generic;

/// <summary>
/// Bounty config; which id lists are filled depends on style.
/// </summary>
public class Wanted
{
    /// <summary>
    /// The same state values are also declared in WantedDto and must stay equal there.
    /// </summary>
    public const int WantedState_NoKill = 0;//未击杀
    public const int WantedState_Killed = 1;//已经击杀

    public const int WantedRewardState_NoReward = 0;//没有奖励
    public const int WantedRewardState_Rewarded = 1;//已经领取

    //数据id
    public int id;
    public int monsterId;//怪物id
    public string name;//名稱
    public string desc;//悬赏描述
    public int style;//悬赏类型（世界地图任务、主线任务、剧情副本）
    public int itemConfigId;//奖励id
    //数据，如果任务是世界地图任务，将其填充
    public List<int> provinceMapId;//省份地图id，world地图的
    //数据，如果是副本任务，将其填充
    public List<int> missionId;//任务id
    public List<int> plotId;//剧情副本

}

}
