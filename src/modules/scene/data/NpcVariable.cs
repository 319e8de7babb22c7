using System.Collections.Generic;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 刷新的npc
    /// </summary>
    public class NpcVariable : Npc
    {
        /// <summary>
        /// 0:当前玩家可见
        ///1:当前场景多人共享可见
        /// </summary>
        public const int VariableType_Personal = 0;
        /// <summary>
        /// Shared by everyone in the scene, while Personal is visible only to the current player.
        /// </summary>
        public const int VariableType_Common = 1;
	
        /// <summary>
        /// 在此处登记
        /// 1. 世界BOSS
        /// 2. 活动BOSS<br/>
        /// </summary>
        public const int NpcVariableType_Default = 0;
        /// <summary>
        /// 世界BOSS,NPC场景调用
        /// </summary>
        public const int NpcVariableType_World_Boss = 1;
        /// <summary>
        /// 活动BOSS,NPC场景调用
        /// </summary>
        public const int NpcVariableType_Activity_Boss = 2;
        /// <summary>
        /// 世界BOSS活动，场景内bossID不变，但的npc需要
        /// npcId npcMonsterId 发生变化。
        /// </summary>
        public const int NpcVariableType_World_Activity_Boss = 3;
        /// <summary>
        /// 活动乱斗BOSS,NPC场景调用
        /// </summary>
        public const int NpcVariableType_Maze_Boss = 4;
        /// <summary>
        /// 活动乱斗NPC,NPC场景调用
        /// </summary>
        public const int NpcVariableType_Maze_Npc = 5;
        /// <summary>
        /// 怪物侵袭的传送门
        /// </summary>
        public const int NpcVariableType_SpaceTime_Teleport = 6;
        /// <summary>
        /// Further variable types; the values must match the server's numbering.
        /// </summary>
        public const int NpcVariableType_Guild_Robber = 7;
        public const int NpcVariableType_Teacher_Pass = 8;
        public const int NpcVariableType_Lattice = 9;
        /// <summary>
        /// 帮派战 镇妖塔boss类型
        /// </summary>
        public const int NpcVariableType_Guild_Tower = 10;
    	
        /// <summary>
        ///表SceneWeather
        /// </summary>
        public List<int> weatherId;
        /// <summary>
        /// 表 时间公式则显示
        /// </summary>
        public List<int> timeIds;
        /// <summary>
        /// 0:白天黑夜都可以出现
        ///1:白天出现
        ///2:白夜出现
        /// </summary>
        public int dayNightType;
        /// <summary>
        /// 刷新频率
        /// </summary>
        public int refreshCycle;
        /// <summary>
        /// 生存时间
        /// </summary>
        public int lifeTime;
        /// <summary>
        /// 变量类型  对应NpcVariableType
        /// </summary>
        public int variableType;
        /// <summary>
        /// When true, the appearance of this npc is broadcast.
        /// </summary>
        public bool broadcast;

        /// <summary>
        /// Key into BrushBoss, resolved lazily by the brushBoss property.
        /// </summary>
        public int brushBossId;
        /// <summary>
        /// Separate from variableType; this one holds the NpcVariableType values above.
        /// </summary>
        public int npcVariableType;
        
        private BrushBoss _brushBoss;
        public BrushBoss brushBoss
        {
            get
            {
                if(_brushBoss != null)
                    return _brushBoss;
                // A null lookup result is not cached, so a missing boss is queried again on each
                // read.
                _brushBoss=DataCache.getDtoByCls<BrushBoss>(brushBossId);
                return _brushBoss;
            }
            set { _brushBoss = value; }
        }
    }
}
