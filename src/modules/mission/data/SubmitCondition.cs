/*
 * Defines the base submit-condition record and its many numbered variants. Each variant adds its
 * own id, count and text fields for one kind of mission condition. Variants that point at another
 * game object expose it through a lazily filled property: the first read looks the object up with
 * DataCache.getDtoByCls using the stored id, sometimes narrows it to a subtype, and keeps it in a
 * private field for later reads. A lookup that yields null, or an object of the wrong subtype,
 * leaves the field null, so every later read queries DataCache again. Each setter writes the cache
 * field directly and bypasses the id. Some variants derive from SubmitCondition and others from
 * CycleSubmitCondition.
 */
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.mission.data
{
	/// <summary>
	/// Holds the fields shared by every variant declared with SubmitCondition as its base; it adds
	/// no methods of its own.
	/// </summary>
	public class SubmitCondition : LogicParamAdapter
	{
		
		public int id;
		public int index;//索引确保条件列表中的唯一性
		public int currentCount;//客户端条件完成的数量.

	}
	
	/// <summary>
	/// Pairs a MissionTarget with a required count; missionTarget resolves missionTargetId on first
	/// read.
	/// </summary>
	public class SubmitCondition_1 : SubmitCondition
	{
		public int missionTargetId;//任务目标id
		public int missionTargetCount;//击杀数量
		
		private MissionTarget _missionTarget;//任务目标
		
		public MissionTarget missionTarget
		{ 
			get
			{
				// A cached target is returned without checking that missionTargetId still matches
				// it. Changing the id after a successful read keeps the old target until the
				// setter assigns null.
				if (_missionTarget != null)
					return _missionTarget;
				
				// There is no subtype check here: whatever DataCache returns is stored. A null
				// result leaves the cache empty, so the next read looks it up again.
				_missionTarget = DataCache.getDtoByCls<MissionTarget>(missionTargetId);
				return _missionTarget;
			}
			set{_missionTarget = value;}
		}
		
	}
	
	/// <summary>
	/// A plain data variant with no lookups; gemId stays a raw id.
	/// </summary>
	public class SubmitCondition_10 : SubmitCondition
	{
		public int gemId;//宝石id
		public int gemCount;//镶嵌数量
	}
	
	/// <summary>
	/// autoGuide and tollgateName are only stored here; nothing in this class reads them.
	/// </summary>
	public class SubmitCondition_11 : SubmitCondition
	{
		public int tollgateId;//关卡id
		public int tollgateCount;//通关数量
		public string tollgateName;//关卡名称(二次加工)
		public bool autoGuide; //引导
	}

	/// <summary>
	/// Holds only raw ids; npcId and tollgateId are not resolved to objects in this class.
	/// </summary>
	public class SubmitCondition_12 : SubmitCondition//互动通关副本
	{
		public int tollgateId;//副本ID
		public int tollgateWinCount;//通关次数
		public string tollgateName;//关卡名称(二次加工)
		
		public bool autoGuide; //引导
		public string description;	//描述(二次加工)
		public int npcId;
	}
	
	public class SubmitCondition_13 : SubmitCondition
	{
		public int npcId;//npcId
		public int talkCount;//对话次数
		
		public bool autoGuide; //引导
		public string description;//描述(二次加工)
		
	}
	
	/// <summary>
	/// x, y and radius are stored as floats together with sceneId; nothing here checks them against
	/// each other.
	/// </summary>
	public class SubmitCondition_14 : SubmitCondition
	{
		public float x;//坐标x
		public float y;//坐标y
		public float radius;//半径
		public int sceneId;//场景Id
		public string description;//描述(二次加工)
	}
	
	public class SubmitCondition_15 : SubmitCondition
	{
		public int count;//修改称谓
	}
	
	public class SubmitCondition_16 : SubmitCondition
	{
		public int count;//骑上坐骑
	}
	
	/// <summary>
	/// questionType follows the same unchecked lazy lookup as SubmitCondition_1, keyed by
	/// questionTypeId.
	/// </summary>
	public class SubmitCondition_17 : SubmitCondition
	{
		public int questionTypeId;//题型ID
		public string btnName;//按钮名称
		public string description;//描述
		
		private player.data.question.QuestionType _questionType;//题型
		
		public player.data.question.QuestionType questionType
		{ 
			get
			{
				if (_questionType != null)
					return _questionType;
				
				_questionType = DataCache.getDtoByCls<player.data.question.QuestionType>(questionTypeId);
				return _questionType;
			}
			set{_questionType = value;}
		}
	}
	
	/// <summary>
	/// equipment resolves equipmentId through the general item table and narrows the result to
	/// Equipment.
	/// </summary>
	public class SubmitCondition_18 : SubmitCondition
	{
		public int equipmentId;//装备Id
		public int starCount;//镶嵌弟子礼物某星级次数
		
		private Equipment _equipment;//装备
		
		public Equipment equipment
		{ 
			get
			{
				if (_equipment != null)
					return _equipment;
				// The id is looked up as a GeneralItem and cached only when that item is an
				// Equipment. An item of another kind leaves _equipment null, so the getter returns
				// null and repeats the lookup on each read.
				cn.gecko.player.data.GeneralItem _item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(equipmentId);
				if (_item == null) {
					_equipment = null;
				} else if (_item is Equipment) {
					_equipment = _item as Equipment;
				}
				return _equipment;
			}
			set{_equipment = value;}
		}
	}
	
	/// <summary>
	/// Uses the same Equipment lookup as SubmitCondition_18, paired with star in place of
	/// starCount.
	/// </summary>
	public class SubmitCondition_19 : SubmitCondition
	{
		public int equipmentId;//装备Id
		public int star;//镶嵌弟子礼物某星级奖励物品
		
		
		private Equipment _equipment;//装备
		public Equipment equipment
		{ 
			get
			{
				if (_equipment != null)
					return _equipment;
				cn.gecko.player.data.GeneralItem _item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(equipmentId);
				if (_item == null) {
					_equipment = null;
				} else if (_item is Equipment) {
					_equipment = _item as Equipment;
				}
				return _equipment;
			}
			set{_equipment = value;}
		}
	}
	
	/// <summary>
	/// Carries three independent lazy references: item, shop and npc. Each has its own cache field,
	/// so resolving one never triggers or refreshes the others.
	/// </summary>
	public class SubmitCondition_2 : SubmitCondition
	{
		public int itemId;//物品Id
		public int itemCount;//物品数量
		
		public string description;//描述(二次加工)
		public int shopId;//shopId
		public int npcId;//npc,
		public bool autoGuide; //引导
		
		private XYItem _item;
		
		public XYItem item
		{ 
			get
			{
				if (_item != null)
					return _item;
				// The lookup is narrowed to XYItem in the same way as the equipment lookups. A
				// GeneralItem of another kind reads as null and is queried again on the next read.
				cn.gecko.player.data.GeneralItem _XYItem = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(itemId);
				if (_XYItem == null) {
					_item = null;
				} else if (_XYItem is XYItem) {
					_item = _XYItem as XYItem;
				}
				return _item;
			}
			set{_item = value;}
		}
		
		private Shop _shop;
		
		public Shop shop
		{ 
			get
			{
				if (_shop != null)
					return _shop;
				
				// shop and npc store DataCache's result with no subtype check.
				_shop = DataCache.getDtoByCls<Shop>(shopId);
				return _shop;
			}
			set{_shop = value;}
		}
		
		private scene.data.Npc _npc;
		
		public scene.data.Npc npc
		{ 
			get
			{
				if (_npc != null)
					return _npc;
				
				_npc = DataCache.getDtoByCls<scene.data.Npc>(npcId);
				return _npc;
			}
			set{_npc = value;}
		}
	}
	
	/// <summary>
	/// Declares no fields; only the type itself tells it apart from other conditions.
	/// </summary>
	public class SubmitCondition_21 : SubmitCondition
	{
		
	}
	
	public class SubmitCondition_22 : SubmitCondition
	{
		public int gold;//金币
	}
	
	/// <summary>
	/// npcMonster fetches an Npc for npcMonsterId and keeps it only if it is an NpcMonster, the
	/// same way MissionTarget does.
	/// </summary>
	public class SubmitCondition_23 : CycleSubmitCondition
	{
		public int npcMonsterId;//NpcMonsterId
		public int winCount;//战胜次数
		
		private NpcMonster _npcMonster;
		
		public NpcMonster npcMonster
		{ 
			get
			{
				if (_npcMonster != null)
					return _npcMonster;
				// Example: if npcMonsterId names an Npc that is not an NpcMonster, neither branch
				// assigns a value, so the getter returns null and looks up again next time.
				Npc _npc = DataCache.getDtoByCls<Npc>(npcMonsterId);
				if (_npc == null) {
					_npcMonster = null;
				} else if (_npc is NpcMonster) {
					_npcMonster = _npc as NpcMonster;
				}
				return _npcMonster;
			}
			set{_npcMonster = value;}
		}
	}
	
	/// <summary>
	/// npcCollection fetches an Npc and caches it only when it is an NpcCollection; any other Npc
	/// reads as null.
	/// </summary>
	public class SubmitCondition_24 : CycleSubmitCondition
	{
		public int npcCollectionId;//NpcCollectionId
		public int itemCount;//采集个数
		
		
		private NpcCollection _npcCollection;
		
		public NpcCollection npcCollection
		{ 
			get
			{
				if (_npcCollection != null)
					return _npcCollection;
				Npc _npc = DataCache.getDtoByCls<Npc>(npcCollectionId);
				if (_npc == null) {
					_npcCollection = null;
				} else if (_npc is NpcCollection) {
					_npcCollection = _npc as NpcCollection;
				}
				return _npcCollection;
			}
			set{_npcCollection = value;}
		}
	}
	
	/// <summary>
	/// item uses the same narrowed XYItem lookup as SubmitCondition_2, without the shop and npc
	/// references.
	/// </summary>
	public class SubmitCondition_25 : CycleSubmitCondition
	{
		public int itemId;//物品Id
		public int itemCount;//物品数量
		private XYItem _item;
		
		public XYItem item
		{ 
			get
			{
				if (_item != null)
					return _item;
				cn.gecko.player.data.GeneralItem _XYItem = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(itemId);
				if (_XYItem == null) {
					_item = null;
				} else if (_XYItem is XYItem) {
					_item = _XYItem as XYItem;
				}
				return _item;
			}
			set{_item = value;}
		}
	}
	
	/// <summary>
	/// Carries only raw npcId and talkCount values; there is no lookup.
	/// </summary>
	public class SubmitCondition_26 : CycleSubmitCondition
	{
		public int npcId;//npcId
		public int talkCount;//对话次数
	}
	
	/// <summary>
	/// Unlike SubmitCondition_24, npcCollection here is typed as plain Npc. Whatever Npc the id
	/// resolves to is cached, with no NpcCollection check.
	/// </summary>
	public class SubmitCondition_27 : SubmitCondition
	{
		public int itemCount;//npc采集数量
		public int npcCollectionId;//npc采集Id
		public string description;//描述(二次加工)
		public bool autoGuide; //引导
		
		
		private scene.data.Npc _npcCollection;
		
		public scene.data.Npc npcCollection
		{ 
			get
			{
				if (_npcCollection != null)
					return _npcCollection;
				
				_npcCollection = DataCache.getDtoByCls<scene.data.Npc>(npcCollectionId);
				return _npcCollection;
			}
			set{_npcCollection = value;}
		}
	}
	
	/// <summary>
	/// race resolves raceId from DataCache unchecked; a null result is not cached.
	/// </summary>
	public class SubmitCondition_28 : SubmitCondition
	{
		public int raceId;//门派ID
		public int petCount;//弟子数量
		
		private Race _race;//门派
		
		public Race race
		{ 
			get
			{
				if (_race != null)
					return _race;
				
				_race = DataCache.getDtoByCls<Race>(raceId);
				return _race;
			}
			set{_race = value;}
		}
	}
	
	/// <summary>
	/// A plain data variant: level and petCount have no lookup behind them.
	/// </summary>
	public class SubmitCondition_29 : SubmitCondition
	{
		public int level;//弟子等级
		public int petCount;//弟子数量
	}
	
	public class SubmitCondition_3 : SubmitCondition
	{
		public int grade;//等级
	}
	
	/// <summary>
	/// skill looks the id up as a player Skill and keeps it only if it is a pet PetSkill. A Skill
	/// of another kind reads as null and is looked up again on every read.
	/// </summary>
	public class SubmitCondition_30 : SubmitCondition
	{
		public int skillId;//技能ID
		public int skillCount;//技能数量
		
		private pet.data.PetSkill _skill;//技能
		
		public pet.data.PetSkill skill
		{ 
			get
			{
				if (_skill != null)
					return _skill;
				player.data.Skill _baseSkill = DataCache.getDtoByCls<player.data.Skill>(skillId);
				if (_baseSkill == null) {
					_skill = null;
				} else if (_baseSkill is pet.data.PetSkill) {
					_skill = _baseSkill as pet.data.PetSkill;
				}
				return _skill;
			}
			set{_skill = value;}
		}
	}
	
	/// <summary>
	/// pet resolves petId with no subtype check, following the same pattern as SubmitRewards.pet.
	/// </summary>
	public class SubmitCondition_32 : SubmitCondition
	{
		public int petId;//弟子ID
		public int petCount;//弟子数量
		
		private pet.data.Pet _pet;//弟子
		
		public pet.data.Pet pet
		{ 
			get
			{
				if (_pet != null)
					return _pet;
				
				_pet = DataCache.getDtoByCls<pet.data.Pet>(petId);
				return _pet;
			}
			set{_pet = value;}
		}
	}
	
	/// <summary>
	/// Combines the location fields of SubmitCondition_14 with the propsId and applyCount of
	/// SubmitCondition_6.
	/// </summary>
	public class SubmitCondition_33 : SubmitCondition
	{
		public float x;//坐标x
		public float y;//坐标y
		public float radius;//半径
		public int sceneId;//场景Id
		public string description; //描述
		public int propsId;	//道具ID
		public int applyCount;//使用次数
	}
	
	/// <summary>
	/// Has the same fields as SubmitCondition_35; the two differ only by type.
	/// </summary>
	public class SubmitCondition_34 : CycleSubmitCondition
	{
		public int copyId;//副本Id
		public int passCount;//通关次数
	}
	
	public class SubmitCondition_35 : CycleSubmitCondition
	{
		public int copyId;//副本Id
		public int passCount;//通关次数
	}
	
	/// <summary>
	/// Mirrors SubmitCondition_7 field for field, including the narrowed Equipment lookup, but is
	/// based on CycleSubmitCondition.
	/// </summary>
	public class SubmitCondition_36 : CycleSubmitCondition
	{
		public int equipmentId;//装备ID
		public int identifyCount;//用炼金符鉴定成功次数
		
		private Equipment _equipment;//装备
		
		public Equipment equipment
		{ 
			get
			{
				if (_equipment != null)
					return _equipment;
				cn.gecko.player.data.GeneralItem _item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(equipmentId);
				if (_item == null) {
					_equipment = null;
				} else if (_item is Equipment) {
					_equipment = _item as Equipment;
				}
				return _equipment;
			}
			set{_equipment = value;}
		}
	}
	
	/// <summary>
	/// Mirrors SubmitCondition_8, including the narrowed Equipment lookup, but is based on
	/// CycleSubmitCondition.
	/// </summary>
	public class SubmitCondition_37 : CycleSubmitCondition
	{
		public int equipmentId;//装备ID
		public int refreshCount;//重铸次数
		
		private Equipment _equipment;//装备
		
		public Equipment equipment
		{ 
			get
			{
				if (_equipment != null)
					return _equipment;
				cn.gecko.player.data.GeneralItem _item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(equipmentId);
				if (_item == null) {
					_equipment = null;
				} else if (_item is Equipment) {
					_equipment = _item as Equipment;
				}
				return _equipment;
			}
			set{_equipment = value;}
		}
	}
	
	/// <summary>
	/// Mirrors SubmitCondition_18 with the same narrowed Equipment lookup, but is based on
	/// CycleSubmitCondition.
	/// </summary>
	public class SubmitCondition_38 : CycleSubmitCondition
	{
		public int equipmentId;//装备ID
		public int starCount;//镶嵌礼物装备某星级
		
		private Equipment _equipment;//装备
		
		public Equipment equipment
		{ 
			get
			{
				if (_equipment != null)
					return _equipment;
				cn.gecko.player.data.GeneralItem _item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(equipmentId);
				if (_item == null) {
					_equipment = null;
				} else if (_item is Equipment) {
					_equipment = _item as Equipment;
				}
				return _equipment;
			}
			set{_equipment = value;}
		}
	}
	
	public class SubmitCondition_39 : CycleSubmitCondition
	{
		public int escortCount;//护送角色
	}
	
	/// <summary>
	/// Declares no fields, like SubmitCondition_21.
	/// </summary>
	public class SubmitCondition_4 : SubmitCondition
	{
		
	}
	
	public class SubmitCondition_40 : CycleSubmitCondition
	{
		public int count;//结交朋友
	}
	
	public class SubmitCondition_41 : CycleSubmitCondition
	{
		public int winCount;//切磋战斗
	}
	
	/// <summary>
	/// mission resolves missionId from DataCache unchecked and caches only a non-null result.
	/// </summary>
	public class SubmitCondition_42 : SubmitCondition
	{
		public int missionId;//任务ID
		public int missionCount;//任务完成数量
		
		private Mission _mission;//任务
		
		public Mission mission
		{ 
			get
			{
				if (_mission != null)
					return _mission;
				
				_mission = DataCache.getDtoByCls<Mission>(missionId);
				return _mission;
			}
			set{_mission = value;}
		}
	}
	
	/// <summary>
	/// Holds raw ids only; neither missionTypeId nor npcId is resolved here.
	/// </summary>
	public class SubmitCondition_43 : SubmitCondition
	{
		public int missionTypeId;//任务系列Id
		public int missionCount;//任务系列完成数量
		public int npcId;//NPCID
		public string description;//描述
	}
	
	public class SubmitCondition_44 : SubmitCondition
	{
		public int petId;//petId
		public int cultivationId;//培养膜拜id(或者物品Id)
	}
	
	public class SubmitCondition_45 : CycleSubmitCondition//开宝箱任务
	{
		

		/// <summary>
		/// The TreasureEventType_ constants name the values 0 to 5 for type. The type field itself
		/// is a plain int, so nothing here rejects other values.
		/// </summary>
		public const int TreasureEventType_NULL = 0;
		public const int TreasureEventType_FALLITEM = 1;
		public const int TreasureEventType_NPC = 2;
		public const int TreasureEventType_SCENE = 3;
		public const int TreasureEventType_MAZE = 4;
		public const int TreasureEventType_COPY = 5;

		public int treasureId;
		public int eventId;
		public string name;
		public int bossId;
		/// <summary>
		/// Nothing in this class keeps curLayer within maxLayer.
		/// </summary>
		public int maxLayer;
		public int curLayer; 
		public int type;
	}
	
	/// <summary>
	/// Unlike SubmitCondition_14 and _33, x and y are ints here. No npcMonster property is
	/// provided, only the raw npcMonsterId.
	/// </summary>
	public class SubmitCondition_46 : SubmitCondition
	{
		public int npcMonsterId;//NpcMonsterId
		public int sceneId;//战斗Npc所在的场景Id
		public int x;//战斗NpcX坐标
		public int y;
		public string description;
	}
	
	/// <summary>
	/// Has the same shape as SubmitCondition_2 without the shop.
	/// </summary>
	public class SubmitCondition_47 : SubmitCondition
	{
		public int itemId;//物品Id
		public int itemCount;//物品数量
		
		public string description;//描述(二次加工)
		public int npcId;//npc,
		public bool autoGuide; //引导
		
		private XYVirtualItem _item;
		
		public XYVirtualItem item
		{ 
			get
			{
				if (_item != null)
					return _item;
				// item is narrowed to XYVirtualItem, so a GeneralItem that is not an XYVirtualItem
				// reads as null.
				cn.gecko.player.data.GeneralItem _XYItem = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(itemId);
				if (_XYItem == null) {
					_item = null;
				} else if (_XYItem is XYVirtualItem) {
					_item = _XYItem as XYVirtualItem;
				}
				return _item;
			}
			set{_item = value;}
		}
		
		private scene.data.Npc _npc;
		
		public scene.data.Npc npc
		{ 
			get
			{
				if (_npc != null)
					return _npc;
				
				_npc = DataCache.getDtoByCls<scene.data.Npc>(npcId);
				return _npc;
			}
			set{_npc = value;}
		}
	}
	
	public class SubmitCondition_48 : CycleSubmitCondition
	{
		public int tollgateId;//副本ID
		public int winCount;//通关次数
	}
	
	/// <summary>
	/// teamId is a long, unlike the int ids used elsewhere in this file.
	/// </summary>
	public class SubmitCondition_49 : CycleSubmitCondition
	{
		public long teamId;//帮派ID
		public int count;//帮派捐赠次数
	}
	
	public class SubmitCondition_5 : SubmitCondition
	{
		public int contribution;//贡献值
	}
	
	/// <summary>
	/// Has the same fields as SubmitCondition_54, declared in a different order.
	/// </summary>
	public class SubmitCondition_50 : CycleSubmitCondition
	{
		public int sceneId;//场景Id
		public int count;//与善男信女对话的数量
		public float x;//坐标x
		public float y;//坐标y
	}
	
	public class SubmitCondition_51 : CycleSubmitCondition
	{
		public int npcId;//NPCID
		public int talkCount;//对话次数
	}
	
	/// <summary>
	/// Repeats the narrowed NpcCollection lookup of SubmitCondition_24.
	/// </summary>
	public class SubmitCondition_52 : CycleSubmitCondition
	{
		public int npcCollectionId;
		public int itemCount;
		
		private NpcCollection _npcCollection;
		
		public NpcCollection npcCollection
		{ 
			get
			{
				if (_npcCollection != null)
					return _npcCollection;
				Npc _npc = DataCache.getDtoByCls<Npc>(npcCollectionId);
				if (_npc == null) {
					_npcCollection = null;
				} else if (_npc is NpcCollection) {
					_npcCollection = _npc as NpcCollection;
				}
				return _npcCollection;
			}
			set{_npcCollection = value;}
		}
	}
	
	/// <summary>
	/// Repeats the narrowed NpcMonster lookup of SubmitCondition_23.
	/// </summary>
	public class SubmitCondition_53 : CycleSubmitCondition
	{
		public int npcMonsterId;
		public int winCount;
		
		private NpcMonster _npcMonster;
		
		public NpcMonster npcMonster
		{ 
			get
			{
				if (_npcMonster != null)
					return _npcMonster;
				Npc _npc = DataCache.getDtoByCls<Npc>(npcMonsterId);
				if (_npc == null) {
					_npcMonster = null;
				} else if (_npc is NpcMonster) {
					_npcMonster = _npc as NpcMonster;
				}
				return _npcMonster;
			}
			set{_npcMonster = value;}
		}
	}
	
	public class SubmitCondition_54 : CycleSubmitCondition//富豪任务
	{
		public int sceneId;//场景Id
		public int count;//对话次数
		public float x;
		public float y;
	}
	
	/// <summary>
	/// Holds only a radius and a raw monsterId; there is no lookup.
	/// </summary>
	public class SubmitCondition_55 : CycleSubmitCondition//战胜怪物任务
	{
		public float radius;
		public int monsterId;
	}
	
	/// <summary>
	/// Uses the same narrowed NpcCollection lookup as SubmitCondition_24 and _52.
	/// </summary>
	public class SubmitCondition_56 : CycleSubmitCondition//采集任务
	{
		public int npcCollectionId;//NpcCollectionId
		public int itemCount;//npc采集数量
		
		private NpcCollection _npcCollection;
		
		public NpcCollection npcCollection
		{ 
			get
			{
				if (_npcCollection != null)
					return _npcCollection;
				Npc _npc = DataCache.getDtoByCls<Npc>(npcCollectionId);
				if (_npc == null) {
					_npcCollection = null;
				} else if (_npc is NpcCollection) {
					_npcCollection = _npc as NpcCollection;
				}
				return _npcCollection;
			}
			set{_npcCollection = value;}
		}
	}
	
	/// <summary>
	/// Uses the same narrowed NpcMonster lookup as SubmitCondition_23 and _53.
	/// </summary>
	public class SubmitCondition_57 : CycleSubmitCondition
	{
		public int npcMonsterId;//NpcMonsterId
		public int winCount;//战胜次数
		
		private NpcMonster _npcMonster;
		
		public NpcMonster npcMonster
		{ 
			get
			{
				if (_npcMonster != null)
					return _npcMonster;
				Npc _npc = DataCache.getDtoByCls<Npc>(npcMonsterId);
				if (_npc == null) {
					_npcMonster = null;
				} else if (_npc is NpcMonster) {
					_npcMonster = _npc as NpcMonster;
				}
				return _npcMonster;
			}
			set{_npcMonster = value;}
		}
	}
	
	/// <summary>
	/// questionType repeats the unchecked lookup of SubmitCondition_17.
	/// </summary>
	public class SubmitCondition_58 : CycleSubmitCondition//师徒任务
	{
		public int questionTypeId;//题型ID
		public int count;//完成题目次数
		
		private player.data.question.QuestionType _questionType;//题型
		
		public player.data.question.QuestionType questionType
		{ 
			get
			{
				if (_questionType != null)
					return _questionType;
				
				_questionType = DataCache.getDtoByCls<player.data.question.QuestionType>(questionTypeId);
				return _questionType;
			}
			set{_questionType = value;}
		}
	}
	
	/// <summary>
	/// Has the same fields as SubmitCondition_6, but is based on CycleSubmitCondition.
	/// </summary>
	public class SubmitCondition_59 : CycleSubmitCondition
	{
		public int propsId;	//道具ID
		public int applyCount;//使用次数
	}
	
	public class SubmitCondition_6 : SubmitCondition
	{
		public int propsId;	//道具ID
		public int applyCount;//使用次数
	}
	
	/// <summary>
	/// Another copy of the narrowed NpcMonster lookup.
	/// </summary>
	public class SubmitCondition_60 : CycleSubmitCondition
	{
		public int npcMonsterId;
		public int winCount;
		
		private NpcMonster _npcMonster;
		
		public NpcMonster npcMonster
		{ 
			get
			{
				if (_npcMonster != null)
					return _npcMonster;
				Npc _npc = DataCache.getDtoByCls<Npc>(npcMonsterId);
				if (_npc == null) {
					_npcMonster = null;
				} else if (_npc is NpcMonster) {
					_npcMonster = _npc as NpcMonster;
				}
				return _npcMonster;
			}
			set{_npcMonster = value;}
		}
	}
	
	/// <summary>
	/// Adds petId to the NpcMonster lookup pattern; petId is stored only and never resolved.
	/// </summary>
	public class SubmitCondition_61 : CycleSubmitCondition
	{
		public int npcMonsterId;//NpcMonsterId
		public int winCount;//战胜次数
		public int petId;//完成任务的弟子
		
		private NpcMonster _npcMonster;
		
		public NpcMonster npcMonster
		{ 
			get
			{
				if (_npcMonster != null)
					return _npcMonster;
				Npc _npc = DataCache.getDtoByCls<Npc>(npcMonsterId);
				if (_npc == null) {
					_npcMonster = null;
				} else if (_npc is NpcMonster) {
					_npcMonster = _npc as NpcMonster;
				}
				return _npcMonster;
			}
			set{_npcMonster = value;}
		}
	}
	
	/// <summary>
	/// A plain data variant; petId is not resolved, unlike in SubmitCondition_32.
	/// </summary>
	public class SubmitCondition_62 : CycleSubmitCondition
	{
		public int petId;//弟子ID
		public int petCount;//弟子数量
	}
	
	/// <summary>
	/// identifyCount is paired with the narrowed Equipment lookup used by every equipment variant
	/// here.
	/// </summary>
	public class SubmitCondition_7 : SubmitCondition
	{
		public int equipmentId;//装备ID
		public int identifyCount;//用炼金符鉴定成功次数
		
		private Equipment _equipment;//装备
		
		public Equipment equipment
		{ 
			get
			{
				if (_equipment != null)
					return _equipment;
				cn.gecko.player.data.GeneralItem _item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(equipmentId);
				if (_item == null) {
					_equipment = null;
				} else if (_item is Equipment) {
					_equipment = _item as Equipment;
				}
				return _equipment;
			}
			set{_equipment = value;}
		}
	}
	
	/// <summary>
	/// Same Equipment lookup as SubmitCondition_7, paired with refreshCount.
	/// </summary>
	public class SubmitCondition_8 : SubmitCondition
	{
		public int equipmentId;//装备ID
		public int refreshCount;//重铸次数
		
		private Equipment _equipment;//装备
		
		public Equipment equipment
		{ 
			get
			{
				if (_equipment != null)
					return _equipment;
				cn.gecko.player.data.GeneralItem _item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(equipmentId);
				if (_item == null) {
					_equipment = null;
				} else if (_item is Equipment) {
					_equipment = _item as Equipment;
				}
				return _equipment;
			}
			set{_equipment = value;}
		}
	}
	
	/// <summary>
	/// Same Equipment lookup again, paired with embedGemCount.
	/// </summary>
	public class SubmitCondition_9 : SubmitCondition
	{
		public int equipmentId;//装备Id
		public int embedGemCount;//宝石数量
		
		private Equipment _equipment;
		
		public Equipment equipment
		{ 
			get
			{
				if (_equipment != null)
					return _equipment;
				// Once set, the cache holds the Equipment for as long as this object lives, unless
				// the setter replaces it.
				cn.gecko.player.data.GeneralItem _item = DataCache.getDtoByCls<cn.gecko.player.data.GeneralItem>(equipmentId);
				if (_item == null) {
					_equipment = null;
				} else if (_item is Equipment) {
					_equipment = _item as Equipment;
				}
				return _equipment;
			}
			set{_equipment = value;}
		}
	}
}
