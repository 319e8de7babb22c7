/*
 * Bounty messages: WantedDto sums up counts of killed, visible and rewarded bosses with one
 * WantedMonstedDto per bounty, whose killState and rewardState use the two constant pairs on
 * WantedDto.
 */
namespace com.obrevel.xy.modules.wanted.dto {

using cn.gecko.broadcast;
using System.Collections.Generic;

// 悬赏信息
public class WantedDto: GeneralResponse
{
    /// <summary>
    /// These values repeat the ones on the Wanted config class, 0 and 1 for each state.
    /// </summary>
    public const int WantedState_NoKill = 0;//未击杀
    public const int WantedState_Killed = 1;//已经击杀

    public const int WantedRewardState_NoReward = 0;//没有奖励
    public const int WantedRewardState_Rewarded = 1;//已经领取

    public int hasKilledCount;  //击杀过的世界boss条数
    public List<WantedMonstedDto> monsterDto;   //世界boss的dto
    public int allCount;    //总共可以看到的世界boss数
    public int rewardCount; //领取奖励的条数
}

//完成悬赏之后，通知客户端
public class WantedKillNotify {

    public int npcMonsterId; //完成悬赏的怪物id
}

public class WantedMonstedDto: GeneralResponse
{
    public int id;  //悬赏id
    public int killState;   //世界boss 击杀状态
    public int rewardState; //悬赏奖励领取状态
}

public class WantedRewardDto: GeneralResponse
{
    public List<int> rewardIds; //如果这个集合为空，说明这个任务是不可以领取的
}

}
