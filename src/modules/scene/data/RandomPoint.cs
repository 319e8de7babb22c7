namespace com.obrevel.xy.modules.scene.data
{
    /// <summary>
    /// 可触发随机点
    /// </summary>
    public class RandomPoint
    {
        /// <summary>
        /// 不会产出点（可用于控制配置生效）
        /// </summary>
        public const int RandomPonintUseType_None = 0;
        /// <summary>
        /// 恶魔来袭产出点
        /// </summary>
        public const int RandomPonintUseType_PutDemon = 1;
        /// <summary>
        /// 师门产出点
        /// </summary>
        public const int RandomPonintUseType_Teacher = 2;
        /// <summary>
        /// 帮派
        /// </summary>
        public const int RandomPonintUseType_Guild = 3;
        /// <summary>
        /// 御魔战神席
        /// </summary>
        public const int RandomPonintUseType_ChivalrousList = 4;
        /// <summary>
        /// 仙缘任务
        /// </summary>
        public const int RandomPonintUseType_LoveTask = 5;
        /// <summary>
        /// 押运任务
        /// </summary>
        public const int RandomPonintUseType_Escort = 6;
        /// <summary>
        /// 劫匪活动
        /// </summary>
        public const int RandomPonintUseType_Robber=7;
        /// <summary>
        /// 宝藏活动
        /// </summary>
        public const int RandomPonintUseType_Treasure=8;
        /// <summary>
        /// 天气怪物
        /// </summary>
        public const int RandomPonintUseType_WeatherMonster=9;

        /// <summary>
        /// 主键ID
        /// </summary>
        public int id;
	    
        /// <summary>
        /// 场景id，在SceneMap中的主键
        /// </summary>
        public int sceneId;  
	    
        /// <summary>
        /// 坐标X
        /// </summary>
        public float x;          
	    
        /// <summary>
        /// 坐标Y
        /// </summary>
        public float y;       
	    
        /// <summary>
        /// 半径
        /// </summary>
        public float radius;   
	    
        /// <summary>
        /// 等级下限
        /// </summary>
        public int minGrade;    
	    
        /// <summary>
        /// 等级上限
        /// </summary>
        public int maxGrade;    
	    
        /// <summary>
        /// 随机点类型  用于标识是哪个业务事件		
        /// </summary>
        public int type;     	
    }
}
