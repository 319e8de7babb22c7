using System.Collections.Generic;

namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 场景信息
    /// </summary>
    public class SceneMap
    {
        /// <summary>
        /// 场景类型
        /// </summary>
        public const int SceneType_Unknown = 0;
        /// <summary>
        /// Scene type values stored in sceneType; they come from config and must keep their
        /// numbers.
        /// </summary>
        public const int SceneType_Trunk = 1;
        public const int SceneType_Branch = 2;
        public const int SceneType_Duplication = 3;
        public const int SceneType_School = 4;
        public const int SceneType_Guild = 5;
        public const int SceneType_Area = 6;
        public const int SceneType_Maze = 7;
        public const int SceneType_Escort = 8;
        public const int SceneType_WorldBossActivity = 9;
        public const int SceneType_GuildBattlefield = 10;
        public const int SceneType_ActivityScene = 11;//活动场景
        public const int SceneType_NpcWorldBoss = 12;
        public const int SceneType_Prison = 13;
        public const int SceneType_BiYiCommerce = 14;
        public const int SceneType_LoveActivity = 15;
        public const int SceneType_EliteScene = 16;//菁英战神席
        public const int SceneType_TeacherChief = 17;//师门玩法对战场景
        public const int SceneType_CampBattlefield = 18;
        public const int SceneType_Secret = 19;

        /// <summary>
        /// 进入该场景需要的道具
        /// </summary>
        public int enterNeedPropId;
        /// <summary>
        /// 游戏参数	 
        /// </summary>
        public int gameShotId;
        /// <summary>
        /// 进入该场景需要的道具数目
        /// </summary>
        public int enterNeedPropCount;
        /// <summary>
        /// Npc运送
        /// </summary>
        public List<int> teleportNpc;
        /// <summary>
        /// 地图id
        /// </summary>
        public int id;
        /// <summary>
        /// 地图名称
        /// </summary>
        public string name;
        /// <summary>
        /// 最多能进入玩家数量
        /// </summary>
        public int maxPlayerSize;
        /// <summary>
        /// 场景类型
        /// </summary>
        public int sceneType;
        /// <summary>
        /// 背景X轴大小
        /// </summary>
        public int width;
        /// <summary>
        /// 天气概率id
        /// </summary>
        public int weatherPercentId;
        /// <summary>
        /// 登陆地图id
        /// </summary>
        public int loginSceneId;
        /// <summary>
        /// 地图入口点X轴位置
        /// </summary>
        public float x;
        /// <summary>
        /// 地图入口点Y轴位置
        /// </summary>
        public float y;
        /// <summary>
        /// 地图资源ID
        /// </summary>
        public int sceneResId;
        /// <summary>
        /// 误差范围
        /// </summary>
        public float radius;
        /// <summary>
        /// 背景y轴大小
        /// </summary>
        public int height;
        /// <summary>
        /// 地图格子大小
        /// </summary>
        public int gridSize;
        /// <summary>
        /// 描述
        /// </summary>
        public string description;
        /// <summary>
        /// 游戏地图id
        /// </summary>
        public int gameMapId;
        /// <summary>
        /// 战神席
        /// </summary>
        public List<RandomTollgateInfo> randomTollgateInfo;
        /// <summary>
        /// 白天BGM
        /// </summary>
        public string dayMusic;
        /// <summary>
        /// 夜晚BGM
        /// </summary>
        public string nightMusic;
        /// <summary>
        /// 目的地X坐标
        /// </summary>
        public float toX;
        /// <summary>
        /// 目的地Y坐标
        /// </summary>
        public float toY;
        /// <summary>
        /// 误差半径
        /// </summary>
        public float toRadius;
        /// <summary>
        /// 游戏参数
        /// </summary>
        public int toShotId;
        /// <summary>
        /// 加载页
        /// </summary>
        public int loadingPic;
        /// <summary>
        /// 地图所属的区域ID
        /// </summary>
        public int provinceMapId;
        /// <summary>
        /// 敌人等级
        /// </summary>
        public int grade;
        /// <summary>
        /// 地图危险等级 先写在地图表里吧。
        /// </summary>
        public string gradeDescription;
        /// <summary>
        /// 日夜转换方式
        /// </summary>
        public int dayNightChange;
        /// <summary>
        /// 乱斗关卡组Id
        /// </summary>
        public List<int> mazeTollgateId;
        /// <summary>
        /// 用于乱斗活动，数据为空。下一个场景的id
        /// </summary>
        public int toSceneId;
        /// <summary>
        /// true 点右上角退出这个场景
        /// </summary>
        public bool rightCornerExit;
        /// <summary>
        /// 退出提示
        /// </summary>
        public string exitPromptText;
        /// <summary>
        /// 禁止组队
        /// </summary>
        public bool forbidTeam;

        /// <summary>
        /// Lazily resolved from provinceMapId; a null result means a lookup on every access.
        /// </summary>
        private ProvinceMap _provinceMap;
        public ProvinceMap provinceMap
        {
            get
            {
                if(_provinceMap != null)
                    return _provinceMap;
                _provinceMap=DataCache.getDtoByCls<ProvinceMap>(provinceMapId);
                return _provinceMap;
            }
            set { _provinceMap = value; }
        }
    }
}
