using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    public class NpcMonster:NpcVariable
    {
        /// <summary>
        /// 展现类型 头顶显示类型 "0:直接头顶显示
        ///1:依次头顶显示3秒后右侧图片渐变"
        /// </summary>
        public const int DisplayType_Directly=0;
        /// <summary>
        /// Shows the sequence above the head, with the right-hand image fading after three seconds.
        /// </summary>
        public const int DisplayType_Fade=1;
        /// <summary>
        /// 白天黑夜出现类型
        ///0:白天黑夜都可以出现
        ///1:白天出现
        ///2:黑夜出现
        /// </summary>
        public const int DayNightType_All=0;
        /// <summary>
        /// Values compared against dayNightType on NpcVariable.
        /// </summary>
        public const int DayNightType_Day=1;
        public const int DayNightType_Night=2;
        /// <summary>
        /// 普通怪家本来就是0
        /// </summary>
        public const int NpcMonsterType_Normal = 0;
        /// <summary>
        /// 危险怪:请注意
        /// </summary>
        public const int NpcMonsterType_Danger = 1;
        /// <summary>
        /// 稀有怪:稀罕才引起注意
        /// </summary>
        public const int NpcMonsterType_Rare = 2;

        /// <summary>
        /// Monster level used for display and checks.
        /// </summary>
        public int grade;

        /// <summary>
        /// 赋给tollgate挑战
        /// </summary>
        public int tollgateId;

        /// <summary>
        /// 怪物类型
        /// </summary>
        public int npcMonsterType;

        /// <summary>
        /// 动态加的属性
        /// </summary>
        public bool guide;
        /// <summary>
        /// 动态加的属性
        /// </summary>
        public int aiId;
        /// <summary>
        /// 动态加的属性
        /// </summary>
        public int visualRadius;
        /// <summary>
        /// 动态加的属性
        /// </summary>
        public int followRadius;
        /// <summary>
        /// 动态加的属性
        /// </summary>
        public int followSpeed;
        /// <summary>
        /// 动态加的属性
        /// </summary>
        public bool collideable;
        /// <summary>
        /// 动态加的属性
        /// </summary>
        public int displayType;


        //****************备用****************
        public int firstKillItemConfigId;
        /// <summary>
        /// Fall group and buff lists are reserve fields; buffId and buffValue are read as parallel
        /// lists by index.
        /// </summary>
        public int fallGroupId;
        public List<int> buffId;
        public List<int> buffValue;
        /// <summary>
        /// 动态加的属性
        /// </summary>
        public int scale;

        /// <summary>
        /// Reminder text shown for this monster.
        /// </summary>
        public string remind;
        //****************备用****************

        /// <summary>
        /// 预警等级
        /// </summary>
        public int serverGrade;

        /// <summary>
        /// Lazily resolved from tollgateId; a missing tollgate is looked up again on every read.
        /// </summary>
        private Tollgate _tollgate;
        public Tollgate tollgate
        {
            get
            {
                if(_tollgate != null)
                    return _tollgate;
                _tollgate=DataCache.getDtoByCls<Tollgate>(tollgateId);
                return _tollgate;
            }
            set { _tollgate = value; }
        }
    }
}
