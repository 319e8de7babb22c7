/*
 * Per-stage event rules. TollgateEvents wraps a list of TollgateEvent entries. Each entry pairs
 * condition fields (condId with round, monster and HP rate values) with an action (evtId with
 * integer, string and extra parameters) and carries a priority in condParam.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    public class TollgateEvent
    {
        /// <summary>
        /// Condition codes run from 0 to 5. A condId left unset keeps 0, which equals
        /// CondType_None.
        /// </summary>
        public const int CondType_None=0;
        public const int CondType_GameReady=1;
        public const int CondType_GameRound=2;
        public const int CondType_GameSoldierDead=3;
        public const int CondType_GameEnd=4;
        public const int CondType_HpRate=5;

        /// <summary>
        /// Event codes run from 0 to 16 with no gaps. An evtId left unset is 0, which equals
        /// EventType_None.
        /// </summary>
        public const int EventType_None=0;
        /// <summary>
        /// 剧情对话
        /// </summary>
        public const int EventType_GamePlot=1;
        public const int EventType_GameEnd=2;
        public const int EventType_GameBuffPlayer=3;
        public const int EventType_GameBuffNpc=4;
        public const int EventType_GameBuffAll=5;
        public const int EventType_GameBuffMonster=6;
        public const int EventType_Tips=7;
        /// <summary>
        /// 游戏失败强退场景，参数为退出的场景id
        /// </summary>
        public const int EventType_GameFailOut=8;
        public const int EventType_GameEndCutTimes=9;
        public const int EventType_GameEndRandomPoint=10;
        /// <summary>
        /// 渠道1哥赠送金币
        /// </summary>
        public const int EventType_GameWinBuffGold=11;
        /// <summary>
        /// 渠道1赠送移动速度
        /// </summary>
        public const int EventType_GameWinBuffMoveSpeed=12;
        public const int EventType_GameAddMonster = 13;
        public const int EventType_GameMonsterWords = 14;
        public const int EventType_FireSkill = 15;
        public const int EventType_GameAddMercenary = 16;

        public int condId;
        public int condRound;
        public int condMonsterId;
        public int condHpRate;

        public int evtId;
        /// <summary>
        /// The list and string parameters are null on a new instance until assigned, independent of
        /// which evtId is set.
        /// </summary>
        public List<int> evtParams;
        public string strParam;
        public string extraParam;
        /// <summary>
        /// 事件触发 优先级,数值越大越先触发,值为0则默认
        /// </summary>
        public int condParam;
    }
    public class TollgateEvents
    {
        /// <summary>
        /// Null on a new instance until assigned, so readers must handle a missing list as well as
        /// an empty one.
        /// </summary>
        public List<TollgateEvent> pveEvents;
    }
}
