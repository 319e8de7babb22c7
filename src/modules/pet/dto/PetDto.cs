using cn.gecko.player.msg;
using cn.gecko.player.data;
using cn.gecko.commons.data;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.game.data;

namespace com.obrevel.xy.modules.pet.dto
{
	/// <summary>
	/// 玩家宠物
	/// </summary>
	
	public class PetDto  :  TradeGoodsDto  {
		
		/// <summary>
		/// PK实体对象
		/// </summary>
		public BladeSoulPetDto bladeSoulPetDto;

		/// <summary>
		/// 玩家宠物类型 —宝宝
		/// </summary>
		public const int PlayerPetType_Baby = 0;
		/// <summary>
		/// 玩家宠物类型 —野外
		/// </summary>
		public const int PlayerPetType_Wild = 1;

	    /// <summary>
		/// 待机
		/// </summary>
		public const int PetState_Idle = 0;

		/// <summary>
		/// 出战
		/// </summary>
		public const int PetState_Attack = 1;

		/// <summary>
		/// 探险
		/// </summary>
		public const int PetState_Adventure = 2;

	   
	    /// <summary>
		/// 宠物的ID
		/// </summary>
		public string id;
		
		
		/// <summary>
		/// 昵称
		/// </summary>
		public string nickname;
		
		
		/// <summary>
		/// 宠物点数分配方案：描述宠物的一二二分配
		/// </summary>
		public System.Collections.Generic.List<int> allotPoint;
		
		
		/// <summary>
		/// 宠物的资质
		/// </summary>
		public int intelligenceAptitudes;
		
		
		/// <summary>
		/// 玩家宠物类型
		/// </summary>
		public int playerPetType;
		
		
		/// <summary>
		/// 所有的分配宠物的方案
		/// </summary>
		public System.Collections.Generic.List<int> allotScheme;
		
		
		/// <summary>
		/// 宠物的分配点
		/// </summary>
		public int point;
		
		
		/// <summary>
		/// 宠物的静态资讯
		/// </summary>
		public int petId;
		
		
		/// <summary>
		/// 名称
		/// </summary>
		public string name;
		
		
		/// <summary>
		/// 初始成长率
		/// </summary>
		public int initMagicAttack;
		
		
		/// <summary>
		/// 初始成长率
		/// </summary>
		public int initMagicDefense;
		
		
		/// <summary>
		/// 宠物的等Id
		/// </summary>
		public int grade;
		
		
		/// <summary>
		/// 经验
		/// </summary>
		public long exp;
		
		
		/// <summary>
		/// 宠物心情ID
		/// </summary>
		public int moodId;
		
		
		/// <summary>
		/// 宠物等级上线
		/// </summary>
		public int level;
		
		
		/// <summary>
		/// 变异强度
		/// </summary>
		public int degree;
		
		
		/// <summary>
		/// 战斗属性
		/// </summary>
		public BattlePropertiesDto bpDto;
		
		
		/// <summary>
		/// 技能信息
		/// </summary>
		public PetSkillDto petSkillDto;
		
		
		/// <summary>
		/// 宠物装备集
		/// </summary>
		public System.Collections.Generic.List<EquipmentDto> equipmentDtos;
		
		
		/// <summary>
		/// 宠物种类
		/// </summary>
		public int variety;
		
		
		/// <summary>
		/// 技能可学习点
		/// </summary>
		public int skillPoint;
		
		
		/// <summary>
		/// 宠物种族
		/// </summary>
		public int raceId;
		
		
		/// <summary>
		/// 初始气血
		/// </summary>
		public int initHp;
		
		
		/// <summary>
		/// 初始魔法血
		/// </summary>
		public int initMp;
		
		
		/// <summary>
		/// 初始物理攻击
		/// </summary>
		public int initPhyAttack;
		
		
		/// <summary>
		/// 初始物理防御
		/// </summary>
		public int initPhyDefense;
		
		
		/// <summary>
		/// 初始化速度
		/// </summary>
		public int initSpeed;
		
		
		/// <summary>
		/// 性格
		/// </summary>
		public int nature;
		
		
		/// <summary>
		/// 亲密度
		/// </summary>
		public int intimate;
		
		
		/// <summary>
		/// 宠物的类型 1. 普通宠物  2 经验宠物
		/// </summary>
		public int type;
		
		
		/// <summary>
		/// Ai
		/// </summary>
		public int aiId;
		
		
		/// <summary>
		/// 父母ID
		/// </summary>
		public System.Collections.Generic.List<int> parentPetId;
		
		
		/// <summary>
		/// 培养Id
		/// </summary>
		public int cultivationId;
		
		
		/// <summary>
		/// 当前灵力值
		/// </summary>
		public long spiritualPower;
		
		
		/// <summary>
		/// 灵力值的升值
		/// </summary>
		public long spiritualPowerUpper;
		
		
		/// <summary>
		/// 弱化的信息
		/// </summary>
		public SimpleBattlePropertiesDto simpleBattlePropertiesDto;
		
		
		/// <summary>
		/// 力量资质
		/// </summary>
		public int powerAptitudes;
		
		
		/// <summary>
		/// 敏捷资质
		/// </summary>
		public int agilityAptitudes;
		
		
		/// <summary>
		/// 体力资质
		/// </summary>
		public int enduranceAptitudes;
		
		
		/// <summary>
		/// 灵力资质
		/// </summary>
		public int spiritAptitudes;
		
		
		/// <summary>
		/// 宠物的状态
		/// </summary>
		public int state;
		
		
		/// <summary>
		/// 绑定类型
		/// </summary>
		public int bindType;
		
		
		/// <summary>
		/// 重生玩家宠物
		/// </summary>
		public int reincarnateId;
	    /// <summary>
	    /// Cached Pet looked up by petId on first read. A null result is not cached, so every read
	    /// retries the lookup until a row is found. Changing petId afterwards does not refresh the
	    /// cached value; assign pet or clear it.
	    /// </summary>
	    private Pet _pet;
		public Pet pet {
			get
			{
				if (_pet != null)
				{
					return _pet;
				}
				_pet = DataCache.getDtoByCls<Pet>(petId);
				return _pet;
			}
			set
			{
				_pet = value;
			}
		}
	    
	    /// <summary>
	    /// Race is resolved lazily from raceId. The first non-null result stays cached even if
	    /// raceId later changes.
	    /// </summary>
	    private Race _race;
		public Race race {
			get
			{
				if (_race != null)
				{
					return _race;
				}
				_race = DataCache.getDtoByCls<Race>(raceId);
				return _race;
			}
			set
			{
				_race = value;
			}
		}
	    
	    /// <summary>
	    /// Grade row is keyed by grade, not level. A null lookup is retried on each access.
	    /// </summary>
	    private PetGrade _petGrade;
		public PetGrade petGrade {
			get
			{
				if (_petGrade != null)
				{
					return _petGrade;
				}
				_petGrade = DataCache.getDtoByCls<PetGrade>(grade);
				return _petGrade;
			}
			set
			{
				_petGrade = value;
			}
		}
	    
	    /// <summary>
	    /// Resolves the AI row from aiId on demand. The setter can inject a value and bypass the
	    /// cache lookup entirely.
	    /// </summary>
	    private GameAi _ai;
		public GameAi ai {
			get
			{
				if (_ai != null)
				{
					return _ai;
				}
				_ai = DataCache.getDtoByCls<GameAi>(aiId);
				return _ai;
			}
			set
			{
				_ai = value;
			}
		}
	    
	    /// <summary>
	    /// Cultivation row is keyed by cultivationId. It stays cached once found, so a later
	    /// cultivationId change needs the setter to reset it.
	    /// </summary>
	    private Cultivation _cultivation;
		public Cultivation cultivation {
			get
			{
				if (_cultivation != null)
				{
					return _cultivation;
				}
				_cultivation = DataCache.getDtoByCls<Cultivation>(cultivationId);
				return _cultivation;
			}
			set
			{
				_cultivation = value;
			}
		}
	}
	
}
