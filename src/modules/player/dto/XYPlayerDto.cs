/*
 * Holds the full state of a player as a response object. Public fields hold identity, position,
 * level, combat, social, guild and wealth data. Seven lazy properties turn stored ids into config
 * records: each reads its id field (grade, jobId, heroId, titleId, position, stairId, petId),
 * looks the record up with DataCache.getDtoByCls on first read and keeps the result in a private
 * field. Later reads return the kept object, so the result reflects the id as it was at first
 * read. Setting a property replaces the kept object without touching the id field.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto.marry;
using com.obrevel.xy.modules.gameonhook.dto;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.mount.dto;
using com.obrevel.xy.modules.config.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.data.title;
using com.obrevel.xy.modules.cross.data;
using com.obrevel.xy.modules.guild.data;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class XYPlayerDto : GeneralResponse
	{
        /// <summary>
        /// Gender codes used by the gender field; 2 marks a player with no gender set.
        /// </summary>
        public const int Gender_Female = 0;                 //女
        public const int Gender_Male = 1;                   //男
        public const int Gender_Unknown = 2;                //无

        /// <summary>
        /// Operation codes for notifications: add-or-update versus remove, with 0 for an unknown
        /// operation.
        /// </summary>
        public const int NotifyOpType_Unknown = 0;          //未知动作
        public const int NotifyOpType_AddOrUpdate = 1;      //增加和更新
        public const int NotifyOpType_Remove = 2;           //删除

        /// <summary>
        /// Marital states in order: single, proposal pending, married, and a divorce buffer before
        /// the player returns to single.
        /// </summary>
        public const int MaritalStatus_UnMarried = 0;       //未婚
        public const int MaritalStatus_Propose = 1;         //求婚
        public const int MaritalStatus_Married = 2;         //已婚
        public const int MaritalStatus_DivorceBuffer = 3;   //离婚缓冲

        /// <summary>
        /// The player id is a string here, while uid is an int, and several other DTOs carry player
        /// ids as long, so values need converting between them.
        /// </summary>
        public string id;            
        public long createTime;
        public long upgradeTime;
        public long nextServerGradeTime;
        public int murderous;                           // 杀气
        public long murderousTime;                      // 平民死亡计时
        public bool displayWeapon;                          // 武器显示设置（默认false），当为ture的时候,打开武器显示开关
        public int anger;  
        public int reincarnateId;                       // 擎天纪转生标记Id (0:未转生)
        public bool newPlayer;                              //is new player
        public int iconId;       
        public string nickname;                         //昵称
        public int fighting;                                //战斗力
        public MarryDto marryDto;                       // 婚恋
        public int serverGrade;
        public long storeExp;
        public int hpTrough;                            // hp槽
        public int mpTrough;                            // mp槽
        /// <summary>
        /// grade is the key that expGrade uses for its lookup, and changing grade does not refresh
        /// an expGrade that is already cached.
        /// </summary>
        public int grade;                                   //等级
        public int petId;
        public int sceneId;
        public float x;
        public float y;
        public PlayerSkillDto skillDto;                     //技能
        public long teamId;                                 //队伍id
        public int moveSpeed;                               //移动速度
        public int titleId;                                 //当前称号id
        /// <summary>
        /// titleIds lists every title earned, while titleId picks the one shown and is the key for
        /// the title property.
        /// </summary>
        public List<int> titleIds;                      //已获称号
        public int gender;                                  //性别
        public PlayerEquipmentDtos playerEquipmentDtos;     //显示装备
        public WealthNotify wealth;                         	//财富
        public VipDto vip;                                  //vip等级信息
        public AllLineupDto lineupDtos;                 //整合阵型信息，用于更新阵型信息
        public LineupDto lineupDto;                         //当前阵型信息
        public bool night;                                  	//是否为夜晚
        public string guildId;
        public string guildName;
        public List<PlayerBuffNotify> buffs;            //buff列表
        public List<int> playerPlots;                   //已领取的人物成就奖励Id
        public long exp;                                    //经验总数
        public PlayerMountDto mountDto;                     //人物坐骑相关
        public int heroId;                                  //英雄图鉴
        public int shotId;                                  //说说主题
        public int plotId;                                  //剧情动画Id
        public int boughtPointTime;                         //已购买切磋卡次数
        public int deposit;
        public PlayerConfigDto configDto;
        public int serviceId;                             
        public int uid;
        public PlayerDressDto dress;                        //人物变身装饰
        public PlayerGameOnHookDto gameOnHookDto;
        public int gameOverTimes;                           //游戏结束次数,目前仅用于统计
        public int newDepositTotal;                         //当前剩余新手充值点
        public PlayerBattlePropertiesDto battleProperties;
        public int position;                                //团队职务，参考：GuildPosition SelfPositionCode
        public string loveModel;                        //情侣模式
        public long lastRestorePact;                    //上次恢复契约值时间
        public int extraPact;                               //契约值超额恢复的部分
        public long lastLogoutTime;                     //最近一次退出游戏的时间
        /// <summary>
        /// jobId, heroId, stairId and petId are likewise the lookup keys for the job, hero, stair
        /// and pet properties.
        /// </summary>
        public int jobId;
        public int transPetId;
        public LimitDepositDto limitDepositDto;         //余额不足提醒
        public long serverOpenTime;
        public int stairId;                               //位阶id
        public int charm;                                   //玩家魅力值

        
        /// <summary>
        /// Backing caches for the lazy properties. Null means not yet resolved, so the next read
        /// triggers a DataCache lookup.
        /// </summary>
        private ExpGrade _expGrade;
        private Job _job;
        private Hero _hero;
        private Title _title;
        private GuildPosition _playerPosition;
        private Stair _stair;
        private Pet _pet;

        /// <summary>
        /// Resolves ExpGrade from grade on first read. If the lookup yields null, nothing is cached
        /// and each later read tries again. Example: with grade 30 the first read caches the record
        /// for 30; after grade becomes 31 the getter still returns the record for 30 until the
        /// property is set.
        /// </summary>
        public ExpGrade expGrade {
            // Assigning null clears the cache, so the next read resolves again from the current
            // grade.
            set {
                this._expGrade = value;
            }
           get {
                if (this._expGrade != null) {
                    return this._expGrade;
                }
                this._expGrade = DataCache.getDtoByCls<ExpGrade>(this.grade);
                return this._expGrade;
            }
        }
		
		/// <summary>
		/// Same lazy pattern as expGrade, keyed by jobId.
		/// </summary>
		public Job job {
            set {
                this._job = value;
            }
           get {
                if (this._job != null) {
                    return this._job;
                }
                this._job = DataCache.getDtoByCls<Job>(this.jobId);
                return this._job;
            }
        }
		
		/// <summary>
		/// Lazy hero record keyed by heroId, cached after the first non-null lookup.
		/// </summary>
		public Hero hero {
            set {
                this._hero = value;
            }
           get {
                if (this._hero != null) {
                    return this._hero;
                }
                this._hero = DataCache.getDtoByCls<Hero>(this.heroId);
                return this._hero;
            }
        }
		
		/// <summary>
		/// Lazy title record keyed by titleId. Changing titleId alone leaves the title cached
		/// earlier in place.
		/// </summary>
		public Title title{
			set{
				this._title = value;
			}
			get{
				if (_title != null){
					return this._title;
				}
				this._title = DataCache.getDtoByCls<Title>(this.titleId);
				return this._title;
			}
		}

        /// <summary>
        /// Lazy guild position keyed by the position field; the property name differs from the
        /// field it reads.
        /// </summary>
        public GuildPosition playerPosition
        {
            set
            {
                this._playerPosition = value;
            }
            get
            {
                if (this._playerPosition != null)
                {
                    return this._playerPosition;
                }
                this._playerPosition = DataCache.getDtoByCls<GuildPosition>(this.position);
                return this._playerPosition;
            }
        }

        /// <summary>
        /// Lazy stair record keyed by stairId, following the same cache rules.
        /// </summary>
        public Stair stair
        {
            set
            {
                this._stair = value;
            }
            get
            {
                if (this._stair != null)
                {
                    return this._stair;
                }
                this._stair = DataCache.getDtoByCls<Stair>(this.stairId);
                return this._stair;
            }
        }

        /// <summary>
        /// Lazy pet record keyed by petId; transPetId is not used here.
        /// </summary>
        public Pet pet
        {
            set
            {
                this._pet = value;
            }
            get
            {
                if (this._pet != null)
                {
                    return this._pet;
                }
                this._pet = DataCache.getDtoByCls<Pet>(this.petId);
                return this._pet;
            }
        }
	}
}
