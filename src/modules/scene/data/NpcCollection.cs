/*
 * Config for a gathering NPC, building on NpcVariable. It holds a wait time, a special rate with
 * its own denominator, a logic code with its parameters, a description text and a mission-limit
 * flag.
 */
namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 采集类npc
    /// </summary>
    public class NpcCollection : NpcVariable
    {
        /// <summary>
        /// Codes for logicId: 1 drops items, 2 starts a battle, 3 spawns monsters, and 0 is
        /// unknown.
        /// </summary>
        public const int NpcCollectionLogicType_Unkonwn = 0;
        public const int NpcCollectionLogicType_Item = 1;		//物品掉落类型
		public const int NpcCollectionLogicType_Battle = 2;		//战斗类型
		public const int NpcCollectionLogicType_Npc = 3;		//刷怪类型

        public int waitTime;            //等待时间
        public int specialRate;         //特殊概率
        public int specialParam;        //专用分母

        public int logicId;                                       //事件响应方式
		public NpcCollectionParam logicParam;                     //采集参数

        public string collectContent;           //用于文字描述
        public bool missionLimit;               //是否有任务限制
    }
}
