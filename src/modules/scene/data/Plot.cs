using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// Story sequence row, with its end actions and trigger condition.
    /// </summary>
    public class Plot
    {
        /// <summary>
        /// Values for entries in the type list; one plot can run several end actions in order.
        /// </summary>
        public const int PlotEndType_Unknown=0;
        public const int PlotEndType_Battle=1;
        public const int PlotEndType_AcceptMission=2;
        public const int PlotEndType_SubmitMission=3;
        public const int PlotEndType_GainPorps=4;
        public const int PlotEndType_OpenWindow=5;
        public const int PlotEndType_NpcTalk=6;
        public const int PlotEndType_NextPlot=7;
        
        /// <summary>
        /// Values for triggerType; triggerParam carries the id tied to the trigger, such as a
        /// mission or a battle.
        /// </summary>
        public const int PlotTriggerType_Unknown=0;
        /// <summary>
        /// 首次进入场景
        /// </summary>
        public const int PlotTriggerType_FirstEnter=1;
        public const int PlotTriggerType_AcceptMission=2;
        public const int PlotTriggerType_SubmitMission=3;
        public const int PlotTriggerType_BattleWin=4;
        public const int PlotTriggerType_BattleFail=5;
        public const int PlotTriggerType_Collect=6;
        public const int PlotTriggerType_FallItemPlot = 7;

        /// <summary>
        /// ID
        /// </summary>
        public int id;
        /// <summary>
        /// 名字
        /// </summary>
        public string name;
        /// <summary>
        /// 重复播放
        /// </summary>
        public bool repeat;
        /// <summary>
        /// 剧情描述s
        /// </summary>
        public string description;
        /// <summary>
        /// 剧情描述	按:分割 语言包枚举  对应NarrationLanguage里的值
        /// </summary>
        public List<string> param;
        /// <summary>
        /// 选择项  语言包描述：跳转的ID，用;间隔
        /// </summary>
        public string plotSelect;
        /// <summary>
        /// 剧情播放后结束的动作  对应PlotEndType
        /// </summary>
        public List<int> type;
        /// <summary>
        /// 是否可跳过	
        /// </summary>
        public bool ignoreable;
        /// <summary>
        /// 镜头特效	
        /// </summary>
        public bool specialEffects;
        /// <summary>
        /// 触发条件  对应PlotTriggerType
        /// </summary>
        public int triggerType;
        /// <summary>
        /// 参数	
        /// </summary>
        public int triggerParam;
        /// <summary>
        /// 自动播放（预留，暂时无用）	
        /// </summary>
        public bool play;
        /// <summary>
        /// 镜头（预留，暂时无用）	
        /// </summary>
        public string plotScene;
        /// <summary>
        /// 种族ID
        /// </summary>
        public int raceId;
        /// <summary>
        /// 要使用到的任务的Id
        /// </summary>
        public int missionId; 
        /// <summary>
        /// true 加载完才进行播报
        /// </summary>
        public int loadMode;
        /// <summary>
        /// Marks plots that belong to the love storyline.
        /// </summary>
        public bool lovePlot;
    }
}
