using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// Config row for an npc that follows the player across the scenes listed in followSceneId.
    /// </summary>
    public class NpcFollow
    {
        /// <summary>
        /// npcId
        /// </summary>
        public int id;

        /// <summary>
        /// 需要跟随的场景Id，逗号分隔
        /// </summary>
        public string followSceneId;

        /// <summary>
        /// npc气泡出现间隔(正整数)，单位秒
        /// </summary>
        public int bubbleCycle;

        /// <summary>
        /// npc大小（连续整数）首选为100
        /// </summary>
        public int scale;

        /// <summary>
        /// 姓名（对应语言包编号）
        /// </summary>
        public string name;

        /// <summary>
        /// 形象 001003,002004
        /// </summary>
        public string style;

        /// <summary>
        /// 驻留时间
        /// 正整数,单位秒
        /// </summary>
        public int stayTime;

        /// <summary>
        /// npc说的话（对应语言包编号-对应条件）单次只出现其中一个
        /// </summary>
        public List<string> talks;

        /// <summary>
        /// 特殊场景Id
        /// </summary>
        public int specialSceneId;

        /// <summary>
        ///特殊场景的位置坐标X
        /// </summary>
        public int specialX;

        /// <summary>
        /// //特殊场景的位置坐标Y
        /// </summary>
        public int specialY;

        /// <summary>
        /// //特殊场景的半径（偏移量范围）
        /// </summary>
        public float specialRadius;

        /// <summary>
        /// //特殊场景npc的气泡出现间隔，单位秒
        /// </summary>
        public int specialBubbleCycle;

        /// <summary>
        /// //特殊场景业npc的驻留时间，单位秒
        /// </summary>
        public int specialStayTime;

        /// <summary>
        /// 特殊场景业npc说的话（对应语言包编号-对应条件）单次只出现其中一个
        /// </summary>
        public string specialTalk;
    }
}
