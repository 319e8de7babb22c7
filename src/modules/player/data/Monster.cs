/*
 * Describes one monster as configuration data: named int codes, numeric battle and drop settings,
 * and int ids that point at other records. Eight properties turn those ids into objects. On the
 * first read, a property calls DataCache.getDtoByCls with its matching id field, such as petId for
 * pet or monsterGradeId for monsterGrade. It keeps the result in a private backing field, and
 * later reads return that field directly. Because of that cache, the id fields have to be set
 * before a property is first read. A setter can supply an object directly, with no lookup at all.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.scene.data;
using cn.gecko;

//过滤字段: id,name,mutateRate,gameAiId,battleMp,batter,tollgateId,skillPoint,skillId
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class Monster
		{
 
            /// <summary>
            /// Every constant below is a compile-time int, so code in other assemblies keeps the
            /// old number until it is rebuilt. Each group counts up from 0 without gaps;
            /// CombatType_ runs from 0 to 27.
            /// </summary>
            public const int PopulationType_Unknown = 0;
            public const int PopulationType_Small = 1;
            public const int PopulationType_Medium = 2;
            public const int PopulationType_Big = 3;
            public const int AbnormalState_Unknown = 0;
            public const int AbnormalState_Toxin = 1;
            public const int AbnormalState_Chaos = 2;
            public const int AbnormalState_Lethargy = 3;
            public const int NatureType_Mix = 0;
            public const int NatureType_Positive = 1;
            public const int NatureType_Negative = 2;
            public const int NatureType_Random = 3;
            public const int CombatType_Unknown = 0;
            public const int CombatType_Mobs = 1;
            public const int CombatType_Elite = 2;
            public const int CombatType_Boss = 3;
            public const int CombatType_SuperBoss = 4;
            public const int CombatType_Baby = 5;
            public const int CombatType_PlotBoss = 6;
            public const int CombatType_PlotAssist = 7;
            public const int CombatType_MaxBoss = 8;
            public const int CombatType_Mercenary = 9;
            public const int CombatType_BrunkSpecial = 10;
            public const int CombatType_TowerNormal = 11;
            public const int CombatType_TowerBoss = 12;
            public const int CombatType_EasyTeam = 13;
            public const int CombatType_HardSingleBoss = 14;
            public const int CombatType_PlotMercenary = 15;
            public const int CombatType_HeartNormal = 16;
            public const int CombatType_HeartBoss = 17;
            public const int CombatType_JobPowerMonster = 18;
            public const int CombatType_JobIntelligenceMonster = 19;
            public const int CombatType_JobEnduranceMonster = 20;
            public const int CombatType_JobHpMonster = 21;
            public const int CombatType_JobSpeedMonster = 22;
            public const int CombatType_YinJiuMonster = 23;
            public const int CombatType_secretMonster = 24;
            public const int CombatType_WorldBoss = 25;
            public const int CombatType_PutDemonMonster = 26;
            public const int CombatType_PutDemonBoss = 27;
			/// <summary>
			/// A plain string, unlike the int tollgateId below, and no property here resolves it to
			/// an object.
			/// </summary>
			public String loveMisTollgateId;
 			/**@DbId*/
			public int id;
			public int grade;
			public int battleScale;
			/**@DbName(显示=yes,通用=yes)*/
			public String name;
			/// <summary>
			/// This is also the key that the tollgate property passes to DataCache.
			/// </summary>
			public int tollgateId;
			public bool deadDisappear;
			public String expGradeId;
			public int missionTargetId;
			public int petId;
			public int fallItemId;
			/**
除了必学技能外，普通攻击技能会从该技能列表里获得
			 */
			public List<int> skillId;
			public int equipmentId;
			public int skillPoint;
			/**
有此技能必出
			 */
			public String mustSkillIds;
			public String battleMp;
			public int mutateId;
			/**@DbDescription*/
			public String propaganda;
			public int mutateRate;
			public int gameAiId;
			public int batter;
			public int catchRate;
			public int combatType;
			public bool additionable;
			public int missionFallItemId;
			public int missionId;
			public int monsterGradeId;
			public int fallPetId;
			public int shareFallItemId;
			public int fallPetRate;
			/// <summary>
			/// This is a second id list beside skillId. Neither list has an initializer, so both
			/// stay null until something assigns them.
			/// </summary>
			public List<int> skillSeriesId;
			/*
			 missionTarget 关联属性
			 */
			private MissionTarget _missionTarget;
			/*
			 pet 关联属性
			 */
			private Pet _pet;
			/*
			 tollgate 关联属性
			 */
			private Tollgate _tollgate;
			/*
			 fallItem 关联属性
			 */
			private FallItem _fallItem;
			/*
			 fallPet 关联属性
			 */
			private Pet _fallPet;
			/*
			 missionFallItem 关联属性
			 */
			private FallItem _missionFallItem;
			/*
			 mission 关联属性
			 */
			private Mission _mission;
			/*
			 monsterGrade 关联属性
			 */
			private MonsterGrade _monsterGrade;
			/*
			* 副本目标
			*/
			public MissionTarget missionTarget {
 				get {
					if (_missionTarget != null) {
                        return _missionTarget;
                    }
                    // Reached only while the cache is null. If the lookup also gives null, nothing
                    // is cached and every later read repeats the lookup. If missionTargetId
                    // changes after a successful read, the old object is still returned.
                    _missionTarget = DataCache.getDtoByCls<MissionTarget>(missionTargetId);
                    return _missionTarget;
 				}
 				set {
					// Replaces the cached object without touching missionTargetId. Assigning null
					// makes the next read look up by missionTargetId again.
					_missionTarget = value;
				}
  			}
			/*
			* 宠物信息
			*/
			public Pet pet {
 				get {
					if (_pet != null) {
                        return _pet;
                    }
                    // Keyed by petId. fallPet below returns the same Pet type, but it keeps its
                    // own cache keyed by fallPetId, so the two can hold different objects.
                    _pet = DataCache.getDtoByCls<Pet>(petId);
                    return _pet;
 				}
 				set {
					_pet = value;
				}
  			}
			/*
			* 落魄城新版关卡结构
			*/
			public Tollgate tollgate {
 				get {
					if (_tollgate != null) {
                        return _tollgate;
                    }
                    // Same load-once pattern, keyed by tollgateId.
                    _tollgate = DataCache.getDtoByCls<Tollgate>(tollgateId);
                    return _tollgate;
 				}
 				set {
					_tollgate = value;
				}
  			}
			/*
			* 掉落物品信息
			*/
			public FallItem fallItem {
 				get {
					if (_fallItem != null) {
                        return _fallItem;
                    }
                    // fallItem and missionFallItem both yield FallItem but read separate ids,
                    // fallItemId and missionFallItemId, and cache separately.
                    _fallItem = DataCache.getDtoByCls<FallItem>(fallItemId);
                    return _fallItem;
 				}
 				set {
					_fallItem = value;
				}
  			}
			/*
			* 掉落宠物信息
			*/
			public Pet fallPet {
 				get {
					if (_fallPet != null) {
                        return _fallPet;
                    }
                    _fallPet = DataCache.getDtoByCls<Pet>(fallPetId);
                    return _fallPet;
 				}
 				set {
					_fallPet = value;
				}
  			}
			/*
			* 副本掉落物品信息
			*/
			public FallItem missionFallItem {
 				get {
					if (_missionFallItem != null) {
                        return _missionFallItem;
                    }
                    _missionFallItem = DataCache.getDtoByCls<FallItem>(missionFallItemId);
                    return _missionFallItem;
 				}
 				set {
					_missionFallItem = value;
				}
  			}
			/*
			* 活动信息
			*/
			public Mission mission {
 				get {
					if (_mission != null) {
                        return _mission;
                    }
                    // Same load-once pattern, keyed by missionId.
                    _mission = DataCache.getDtoByCls<Mission>(missionId);
                    return _mission;
 				}
 				set {
					_mission = value;
				}
  			}
			/*
			* 怪物级别加成
			*/
			public MonsterGrade monsterGrade {
 				get {
					if (_monsterGrade != null) {
                        return _monsterGrade;
                    }
                    // Example: with monsterGradeId 5 and nothing cached, the first read fetches
                    // the MonsterGrade for 5 and keeps it. Later reads return that same object
                    // even after monsterGradeId is set to 6, until the setter clears it.
                    _monsterGrade = DataCache.getDtoByCls<MonsterGrade>(monsterGradeId);
                    return _monsterGrade;
 				}
 				set {
					_monsterGrade = value;
				}
  			}
		}
}
