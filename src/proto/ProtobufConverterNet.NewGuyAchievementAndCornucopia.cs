/*
 * Copies field values between the classes under com.obrevel.xy.modules and the same-named classes
 * of this namespace. The fillFrom methods read a namespace object into a module object, and the
 * fillInto methods write a module object into a namespace object. The methods with bodies first
 * reject a null source or target with ArgumentNullException. Where a namespace class keeps its
 * base part in a nested parent field, that part goes to the converter of the base type
 * (GeneralResponse, SceneDto, PropsParam or CycleSubmitCondition) before the derived fields are
 * copied. List fields are rebuilt as fresh lists in fillFrom but appended to the target's existing
 * lists in fillInto. Lists of nested objects recurse into the matching converter, once per item.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Writes a module DataInterventionTime into the namespace object. Items are appended to
		/// target.value, which must already be a list because Add is called on it directly, so
		/// filling one target twice with value [4, 5] leaves [4, 5, 4, 5].
		/// </summary>
		public void DataInterventionTimeConverter_fillInto(com.obrevel.xy.modules.player.data.DataInterventionTime source,  DataInterventionTime target)
		{
			// The single-string ArgumentNullException constructor takes a parameter name, so this
			// text ends up in the exception's ParamName.
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			// A null time leaves whatever time the target already held instead of overwriting it
			// with null.
			if (source.time != null)
			{
				target.time = source.time;
			}
			if (source.value != null)
			{
				// A null source list adds nothing, and an empty one leaves target.value exactly as
				// it was.
				foreach (int item in source.value)
				{
					target.value.Add(item);
				}
			}
		}

		public void SpaceTimeBossOverNotifyConverter_fillFrom( com.obrevel.xy.modules.scene.dto.SpaceTimeBossOverNotify target, SpaceTimeBossOverNotify source)
		{
		}
		public void SpaceTimeBossOverNotifyConverter_fillInto(com.obrevel.xy.modules.scene.dto.SpaceTimeBossOverNotify source, SpaceTimeBossOverNotify target)
		{
		}
		/// <summary>
		/// Reads a namespace SubmitCondition_62 into the module object. The module object itself is
		/// handed to the CycleSubmitCondition converter as its target, so the fields that converter
		/// writes are filled in place before petId and petCount.
		/// </summary>
		public void SubmitCondition_62Converter_fillFrom( com.obrevel.xy.modules.mission.data.SubmitCondition_62 target, SubmitCondition_62 source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			// The base part is optional on this side. When parentSubmitCondition_62 is null, the
			// module object's CycleSubmitCondition fields keep their previous values rather than
			// being reset.
			if (source.parentSubmitCondition_62 != null)
			{
				this.CycleSubmitConditionConverter_fillFrom(target,source.parentSubmitCondition_62);
			}
			target.petId = source.petId;
			target.petCount = source.petCount;
		}
		/// <summary>
		/// Always leaves the namespace object with a filled parentSubmitCondition_62: a missing one
		/// is created first, and an existing one is overwritten in place by the base converter.
		/// </summary>
		public void SubmitCondition_62Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_62 source, SubmitCondition_62 target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			// Creating the parent here gives CycleSubmitConditionConverter_fillInto a non-null
			// target. A null target would make it throw ArgumentNullException.
			if (target.parentSubmitCondition_62 == null)
			{
				target.parentSubmitCondition_62 = new CycleSubmitCondition();
			}
			this.CycleSubmitConditionConverter_fillInto(source,target.parentSubmitCondition_62);
			target.petId = source.petId;
			target.petCount = source.petCount;
		}
		/// <summary>
		/// Follows the same base-then-derived order with GeneralResponse as the base part, then
		/// copies skillId and skillExp.
		/// </summary>
		public void PlayerSkillDegreeDtoConverter_fillFrom( com.obrevel.xy.modules.player.dto.PlayerSkillDegreeDto target, PlayerSkillDegreeDto source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			// Without a parentPlayerSkillDegreeDto, the module object's GeneralResponse fields
			// stay as they were.
			if (source.parentPlayerSkillDegreeDto != null)
			{
				this.GeneralResponseConverter_fillFrom(target,source.parentPlayerSkillDegreeDto);
			}
			target.skillId = source.skillId;
			target.skillExp = source.skillExp;
		}
		/// <summary>
		/// Materialises parentPlayerSkillDegreeDto when absent, so the namespace object always
		/// carries a base part after this call.
		/// </summary>
		public void PlayerSkillDegreeDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerSkillDegreeDto source, PlayerSkillDegreeDto target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPlayerSkillDegreeDto == null)
			{
				target.parentPlayerSkillDegreeDto = new GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(source,target.parentPlayerSkillDegreeDto);
			target.skillId = source.skillId;
			target.skillExp = source.skillExp;
		}
		/// <summary>
		/// Uses PropsParam as the base part. bindGold is the only field added on top of it in
		/// either direction.
		/// </summary>
		public void PropsParam_77Converter_fillFrom( com.obrevel.xy.modules.player.data.props.PropsParam_77 target, PropsParam_77 source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentPropsParam_77 != null)
			{
				this.PropsParamConverter_fillFrom(target,source.parentPropsParam_77);
			}
			target.bindGold = source.bindGold;
		}
		/// <summary>
		/// An existing parentPropsParam_77 is reused and overwritten field by field by
		/// PropsParamConverter_fillInto, not replaced.
		/// </summary>
		public void PropsParam_77Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_77 source, PropsParam_77 target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPropsParam_77 == null)
			{
				target.parentPropsParam_77 = new PropsParam();
			}
			this.PropsParamConverter_fillInto(source,target.parentPropsParam_77);
			target.bindGold = source.bindGold;
		}
		/// <summary>
		/// Has no base part: exp is the only field copied, and both directions do the same single
		/// assignment.
		/// </summary>
		public void LatticeLogicNotify_5Converter_fillFrom( com.obrevel.xy.modules.active.dto.LatticeLogicNotify_5 target, LatticeLogicNotify_5 source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.exp = source.exp;
		}
		public void LatticeLogicNotify_5Converter_fillInto(com.obrevel.xy.modules.active.dto.LatticeLogicNotify_5 source, LatticeLogicNotify_5 target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.exp = source.exp;
		}
		/// <summary>
		/// Assigns every listed field as is, nulls included, so a null nickname or ip in the
		/// namespace object overwrites the module value with null. The fillInto counterpart below
		/// skips nulls instead.
		/// </summary>
		public void EvletiaPlayerConverter_fillFrom( com.obrevel.xy.modules.player.dto.EvletiaPlayer target, EvletiaPlayer source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			// The GeneralResponse fields are copied only when the namespace object has a
			// parentEvletiaPlayer. Otherwise the module object's base fields are untouched.
			if (source.parentEvletiaPlayer != null)
			{
				this.GeneralResponseConverter_fillFrom(target,source.parentEvletiaPlayer);
			}
			target.id = source.id;
			target.uid = source.uid;
			target.nickname = source.nickname;
			target.createTime = source.createTime;
			target.grade = source.grade;
			target.serviceId = source.serviceId;
			target.gender = source.gender;
			target.gold = source.gold;
			target.imei = source.imei;
			target.ip = source.ip;
			target.equdid = source.equdid;
			target.model = source.model;
			target.screen = source.screen;
			target.api = source.api;
			target.manufacturer = source.manufacturer;
			target.brand = source.brand;
			target.andid = source.andid;
			target.imsi = source.imsi;
			target.releases = source.releases;
			target.oclog = source.oclog;
		}
		/// <summary>
		/// Fields that are compared with null are written only when non-null, so the target keeps
		/// its earlier value for them. id, grade, serviceId, gender and gold are always
		/// overwritten.
		/// </summary>
		public void EvletiaPlayerConverter_fillInto(com.obrevel.xy.modules.player.dto.EvletiaPlayer source, EvletiaPlayer target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			// The base part is created before anything else so the GeneralResponse converter gets
			// a non-null target.
			if (target.parentEvletiaPlayer == null)
			{
				target.parentEvletiaPlayer = new GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(source,target.parentEvletiaPlayer);
			target.id = source.id;
			if (source.uid != null)
			{
				target.uid = source.uid;
			}
			if (source.nickname != null)
			{
				target.nickname = source.nickname;
			}
			if (source.createTime != null)
			{
				target.createTime = source.createTime;
			}
			target.grade = source.grade;
			target.serviceId = source.serviceId;
			target.gender = source.gender;
			target.gold = source.gold;
			if (source.imei != null)
			{
				target.imei = source.imei;
			}
			if (source.ip != null)
			{
				target.ip = source.ip;
			}
			if (source.equdid != null)
			{
				target.equdid = source.equdid;
			}
			if (source.model != null)
			{
				target.model = source.model;
			}
			if (source.screen != null)
			{
				target.screen = source.screen;
			}
			if (source.api != null)
			{
				target.api = source.api;
			}
			if (source.manufacturer != null)
			{
				target.manufacturer = source.manufacturer;
			}
			if (source.brand != null)
			{
				target.brand = source.brand;
			}
			if (source.andid != null)
			{
				target.andid = source.andid;
			}
			if (source.imsi != null)
			{
				target.imsi = source.imsi;
			}
			if (source.releases != null)
			{
				target.releases = source.releases;
			}
			if (source.oclog != null)
			{
				target.oclog = source.oclog;
			}
		}
		/// <summary>
		/// Copies the scalar fields directly and rebuilds each int list as a new List. The module
		/// object therefore never shares a list instance with the namespace object and never ends
		/// up with a null list in these three fields.
		/// </summary>
		public void CornucopiaConverter_fillFrom( com.obrevel.xy.modules.cornucopia.data.Cornucopia target, Cornucopia source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.putGold = source.putGold;
			target.rate = source.rate;
			target.extraGold = source.extraGold;
			if (source.daysID != null)
			{
				// For example, source.daysID [3, 7] gives the target a new list [3, 7]. Adding to
				// either list later does not change the other.
				List<int> tmp_daysID = new List<int>();
				target.daysID = tmp_daysID;
				foreach (int item in source.daysID)
				{
					tmp_daysID.Add(item);
				}
			}
			else
			{
				// A null source list becomes an empty list rather than null, and it also replaces
				// any list the target held before.
				target.daysID = new List<int>();
			}
			if (source.days != null)
			{
				List<int> tmp_days = new List<int>();
				target.days = tmp_days;
				foreach (int item in source.days)
				{
					tmp_days.Add(item);
				}
			}
			else
			{
				target.days = new List<int>();
			}
			if (source.takeGold != null)
			{
				List<int> tmp_takeGold = new List<int>();
				target.takeGold = tmp_takeGold;
				foreach (int item in source.takeGold)
				{
					tmp_takeGold.Add(item);
				}
			}
			else
			{
				target.takeGold = new List<int>();
			}
		}
		/// <summary>
		/// Appends to the lists instead of replacing them. With target.daysID [1] and source.daysID
		/// [2, 3], the result is [1, 2, 3], so an exact copy needs a fresh target whose lists
		/// already exist.
		/// </summary>
		public void CornucopiaConverter_fillInto(com.obrevel.xy.modules.cornucopia.data.Cornucopia source, Cornucopia target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.putGold = source.putGold;
			target.rate = source.rate;
			target.extraGold = source.extraGold;
			// A null source list adds nothing and leaves the target's list as it was.
			if (source.daysID != null)
			{
				foreach (int item in source.daysID)
				{
					target.daysID.Add(item);
				}
			}
			if (source.days != null)
			{
				foreach (int item in source.days)
				{
					target.days.Add(item);
				}
			}
			if (source.takeGold != null)
			{
				foreach (int item in source.takeGold)
				{
					target.takeGold.Add(item);
				}
			}
		}
		/// <summary>
		/// Combines the GeneralResponse base step with the list rebuilding used for Cornucopia.
		/// finishs and rewards become fresh lists, empty when the namespace object has none.
		/// </summary>
		public void PlayerCornucopiaBodyDtoConverter_fillFrom( com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto target, PlayerCornucopiaBodyDto source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentPlayerCornucopiaBodyDto != null)
			{
				this.GeneralResponseConverter_fillFrom(target,source.parentPlayerCornucopiaBodyDto);
			}
			target.id = source.id;
			target.activityDay = source.activityDay;
			// If source.finishs is [2] and the module object previously held [5, 6], the result is
			// a new list [2]. Earlier contents are dropped, not merged.
			if (source.finishs != null)
			{
				List<int> tmp_finishs = new List<int>();
				target.finishs = tmp_finishs;
				foreach (int item in source.finishs)
				{
					tmp_finishs.Add(item);
				}
			}
			else
			{
				target.finishs = new List<int>();
			}
			if (source.rewards != null)
			{
				List<int> tmp_rewards = new List<int>();
				target.rewards = tmp_rewards;
				foreach (int item in source.rewards)
				{
					tmp_rewards.Add(item);
				}
			}
			else
			{
				target.rewards = new List<int>();
			}
		}
		/// <summary>
		/// Always materialises the base part. finishs and rewards are appended to the namespace
		/// object's existing lists, so repeated calls on the same target accumulate entries.
		/// </summary>
		public void PlayerCornucopiaBodyDtoConverter_fillInto(com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto source, PlayerCornucopiaBodyDto target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPlayerCornucopiaBodyDto == null)
			{
				target.parentPlayerCornucopiaBodyDto = new GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(source,target.parentPlayerCornucopiaBodyDto);
			target.id = source.id;
			target.activityDay = source.activityDay;
			if (source.finishs != null)
			{
				foreach (int item in source.finishs)
				{
					target.finishs.Add(item);
				}
			}
			if (source.rewards != null)
			{
				foreach (int item in source.rewards)
				{
					target.rewards.Add(item);
				}
			}
		}
		/// <summary>
		/// Builds a deep copy of the nested bodies in list order. Each namespace body gets a fresh
		/// module PlayerCornucopiaBodyDto filled by its own converter, and a null element inside
		/// bodyDto reaches that converter and throws ArgumentNullException.
		/// </summary>
		public void PlayerCornucopiaDtoConverter_fillFrom( com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaDto target, PlayerCornucopiaDto source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentPlayerCornucopiaDto != null)
			{
				this.GeneralResponseConverter_fillFrom(target,source.parentPlayerCornucopiaDto);
			}
			target.createPLayerTimes = source.createPLayerTimes;
			if (source.bodyDto != null)
			{
				List<com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto> tmp_bodyDto = new List<com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto>();
				target.bodyDto = tmp_bodyDto;
				foreach (PlayerCornucopiaBodyDto item in source.bodyDto)
				{
					// A new module object per item keeps the module list free of references to
					// namespace objects. Each item's own finishs and rewards are likewise rebuilt
					// by the body converter.
					com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto tmp_bodyDto_item = new com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto();
					this.PlayerCornucopiaBodyDtoConverter_fillFrom(tmp_bodyDto_item, item);
					tmp_bodyDto.Add(tmp_bodyDto_item);
				}
			}
			else
			{
				// A missing body list becomes an empty module list, so callers can iterate
				// target.bodyDto without a null check.
				target.bodyDto = new List<com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto>();
			}
		}
		/// <summary>
		/// Writes each module body into a newly created namespace body and appends it. Bodies
		/// already present in target.bodyDto stay ahead of the new ones, and each new body gets its
		/// own GeneralResponse part from PlayerCornucopiaBodyDtoConverter_fillInto.
		/// </summary>
		public void PlayerCornucopiaDtoConverter_fillInto(com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaDto source, PlayerCornucopiaDto target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPlayerCornucopiaDto == null)
			{
				target.parentPlayerCornucopiaDto = new GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(source,target.parentPlayerCornucopiaDto);
			target.createPLayerTimes = source.createPLayerTimes;
			if (source.bodyDto != null)
			{
				foreach (com.obrevel.xy.modules.cornucopia.dto.PlayerCornucopiaBodyDto item in source.bodyDto)
				{
					PlayerCornucopiaBodyDto body = new PlayerCornucopiaBodyDto();
					this.PlayerCornucopiaBodyDtoConverter_fillInto(item,body);
					target.bodyDto.Add(body);
				}
			}
		}
		/// <summary>
		/// Rebuilds the two int lists, sceneId and monsterIds, or sets them empty, in the same way
		/// as Cornucopia. serveGrade and singleCount are copied directly in between.
		/// </summary>
		public void GuildRobberConverter_fillFrom( com.obrevel.xy.modules.scene.data.GuildRobber target, GuildRobber source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.sceneId != null)
			{
				List<int> tmp_sceneId = new List<int>();
				target.sceneId = tmp_sceneId;
				foreach (int item in source.sceneId)
				{
					tmp_sceneId.Add(item);
				}
			}
			else
			{
				target.sceneId = new List<int>();
			}
			target.serveGrade = source.serveGrade;
			target.singleCount = source.singleCount;
			if (source.monsterIds != null)
			{
				List<int> tmp_monsterIds = new List<int>();
				target.monsterIds = tmp_monsterIds;
				foreach (int item in source.monsterIds)
				{
					tmp_monsterIds.Add(item);
				}
			}
			else
			{
				target.monsterIds = new List<int>();
			}
		}
		/// <summary>
		/// Appends sceneId and monsterIds to the target's existing lists. A target filled twice
		/// from the same source holds every id twice.
		/// </summary>
		public void GuildRobberConverter_fillInto(com.obrevel.xy.modules.scene.data.GuildRobber source, GuildRobber target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.sceneId != null)
			{
				foreach (int item in source.sceneId)
				{
					target.sceneId.Add(item);
				}
			}
			target.serveGrade = source.serveGrade;
			target.singleCount = source.singleCount;
			if (source.monsterIds != null)
			{
				foreach (int item in source.monsterIds)
				{
					target.monsterIds.Add(item);
				}
			}
		}
		/// <summary>
		/// Uses SceneDto rather than GeneralResponse as the base part. camp, godCount, devilCount
		/// and time are copied after it.
		/// </summary>
		public void CampBattlefieldSceneDtoConverter_fillFrom( com.obrevel.xy.modules.scene.dto.CampBattlefieldSceneDto target, CampBattlefieldSceneDto source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentCampBattlefieldSceneDto != null)
			{
				this.SceneDtoConverter_fillFrom(target,source.parentCampBattlefieldSceneDto);
			}
			target.camp = source.camp;
			target.godCount = source.godCount;
			target.devilCount = source.devilCount;
			target.time = source.time;
		}
		/// <summary>
		/// Creates parentCampBattlefieldSceneDto as a new SceneDto when absent, so
		/// SceneDtoConverter_fillInto always receives a target.
		/// </summary>
		public void CampBattlefieldSceneDtoConverter_fillInto(com.obrevel.xy.modules.scene.dto.CampBattlefieldSceneDto source, CampBattlefieldSceneDto target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentCampBattlefieldSceneDto == null)
			{
				target.parentCampBattlefieldSceneDto = new SceneDto();
			}
			this.SceneDtoConverter_fillInto(source,target.parentCampBattlefieldSceneDto);
			target.camp = source.camp;
			target.godCount = source.godCount;
			target.devilCount = source.devilCount;
			target.time = source.time;
		}
		/// <summary>
		/// Applies the GeneralResponse base step, then copies id, createTime, deposit and received
		/// without null checks.
		/// </summary>
		public void NoviceLifeTimeWelfareDtoConverter_fillFrom( com.obrevel.xy.modules.active.dto.NoviceLifeTimeWelfareDto target, NoviceLifeTimeWelfareDto source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentNoviceLifeTimeWelfareDto != null)
			{
				this.GeneralResponseConverter_fillFrom(target,source.parentNoviceLifeTimeWelfareDto);
			}
			target.id = source.id;
			target.createTime = source.createTime;
			target.deposit = source.deposit;
			target.received = source.received;
		}
		/// <summary>
		/// Unlike the EvletiaPlayer writer, createTime here is assigned unconditionally.
		/// </summary>
		public void NoviceLifeTimeWelfareDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.NoviceLifeTimeWelfareDto source, NoviceLifeTimeWelfareDto target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentNoviceLifeTimeWelfareDto == null)
			{
				target.parentNoviceLifeTimeWelfareDto = new GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(source,target.parentNoviceLifeTimeWelfareDto);
			target.id = source.id;
			target.createTime = source.createTime;
			target.deposit = source.deposit;
			target.received = source.received;
		}
		/// <summary>
		/// Carries only virtualId and has no base part.
		/// </summary>
		public void VirtualLimitNotifyConverter_fillFrom( com.obrevel.xy.modules.player.dto.VirtualLimitNotify target, VirtualLimitNotify source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.virtualId = source.virtualId;
		}
		public void VirtualLimitNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.VirtualLimitNotify source, VirtualLimitNotify target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.virtualId = source.virtualId;
		}
		/// <summary>
		/// Copies the same four fields flatly in both directions, with no null handling beyond the
		/// argument checks.
		/// </summary>
		public void NewGuyAchievementConverter_fillFrom( com.obrevel.xy.modules.activitys.data.NewGuyAchievement target, NewGuyAchievement source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.percent = source.percent;
			target.itemId = source.itemId;
			target.itemCount = source.itemCount;
		}
		public void NewGuyAchievementConverter_fillInto(com.obrevel.xy.modules.activitys.data.NewGuyAchievement source, NewGuyAchievement target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.percent = source.percent;
			target.itemId = source.itemId;
			target.itemCount = source.itemCount;
		}
		/// <summary>
		/// Rebuilds logicParams as a new List of float, empty when absent. memo and npcId are
		/// assigned as they are, nulls included.
		/// </summary>
		public void NewGuyAchievementConditionConverter_fillFrom( com.obrevel.xy.modules.activitys.data.NewGuyAchievementCondition target, NewGuyAchievementCondition source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.day = source.day;
			target.memo = source.memo;
			target.logicId = source.logicId;
			if (source.logicParams != null)
			{
				List<float> tmp_logicParams = new List<float>();
				target.logicParams = tmp_logicParams;
				foreach (float item in source.logicParams)
				{
					tmp_logicParams.Add(item);
				}
			}
			else
			{
				target.logicParams = new List<float>();
			}
			target.itemId = source.itemId;
			target.itemCount = source.itemCount;
			target.activeEventId = source.activeEventId;
			target.npcId = source.npcId;
		}
		/// <summary>
		/// Writes memo and npcId only when non-null and appends logicParams to the target's list.
		/// id, day, logicId, itemId, itemCount and activeEventId are always overwritten.
		/// </summary>
		public void NewGuyAchievementConditionConverter_fillInto(com.obrevel.xy.modules.activitys.data.NewGuyAchievementCondition source, NewGuyAchievementCondition target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.day = source.day;
			if (source.memo != null)
			{
				target.memo = source.memo;
			}
			target.logicId = source.logicId;
			if (source.logicParams != null)
			{
				foreach (float item in source.logicParams)
				{
					target.logicParams.Add(item);
				}
			}
			target.itemId = source.itemId;
			target.itemCount = source.itemCount;
			target.activeEventId = source.activeEventId;
			if (source.npcId != null)
			{
				target.npcId = source.npcId;
			}
		}
		/// <summary>
		/// Copies the GeneralResponse base part when present, then id and state.
		/// </summary>
		public void NewGuyAchievementConditionDtoConverter_fillFrom( com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto target, NewGuyAchievementConditionDto source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentNewGuyAchievementConditionDto != null)
			{
				this.GeneralResponseConverter_fillFrom(target,source.parentNewGuyAchievementConditionDto);
			}
			target.id = source.id;
			target.state = source.state;
		}
		/// <summary>
		/// Creates the base part if needed before copying id and state, matching the other
		/// GeneralResponse-derived writers.
		/// </summary>
		public void NewGuyAchievementConditionDtoConverter_fillInto(com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto source, NewGuyAchievementConditionDto target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentNewGuyAchievementConditionDto == null)
			{
				target.parentNewGuyAchievementConditionDto = new GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(source,target.parentNewGuyAchievementConditionDto);
			target.id = source.id;
			target.state = source.state;
		}
		/// <summary>
		/// Carries achievementConditionId and state with no base part in either direction.
		/// </summary>
		public void NewGuyAchievementUpdateNotifyConverter_fillFrom( com.obrevel.xy.modules.activitys.dto.NewGuyAchievementUpdateNotify target, NewGuyAchievementUpdateNotify source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.achievementConditionId = source.achievementConditionId;
			target.state = source.state;
		}
		public void NewGuyAchievementUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.activitys.dto.NewGuyAchievementUpdateNotify source, NewGuyAchievementUpdateNotify target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.achievementConditionId = source.achievementConditionId;
			target.state = source.state;
		}
		/// <summary>
		/// Handles the per-item conversion that PlayerNewGuyAchievementDtoConverter_fillFrom uses
		/// for each element of progresses.
		/// </summary>
		public void NewGuyProgressDtoConverter_fillFrom( com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto target, NewGuyProgressDto source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentNewGuyProgressDto != null)
			{
				this.GeneralResponseConverter_fillFrom(target,source.parentNewGuyProgressDto);
			}
			target.id = source.id;
			target.state = source.state;
		}
		/// <summary>
		/// Called once per element by PlayerNewGuyAchievementDtoConverter_fillInto, always on a
		/// freshly created target, so its parent is always created here.
		/// </summary>
		public void NewGuyProgressDtoConverter_fillInto(com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto source, NewGuyProgressDto target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentNewGuyProgressDto == null)
			{
				target.parentNewGuyProgressDto = new GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(source,target.parentNewGuyProgressDto);
			target.id = source.id;
			target.state = source.state;
		}
		/// <summary>
		/// Carries achievementId and state with no base part.
		/// </summary>
		public void NewGuyProgressUpdateNotifyConverter_fillFrom( com.obrevel.xy.modules.activitys.dto.NewGuyProgressUpdateNotify target, NewGuyProgressUpdateNotify source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.achievementId = source.achievementId;
			target.state = source.state;
		}
		public void NewGuyProgressUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.activitys.dto.NewGuyProgressUpdateNotify source, NewGuyProgressUpdateNotify target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.achievementId = source.achievementId;
			target.state = source.state;
		}
		/// <summary>
		/// Deep-copies two nested lists into new module objects: progresses through
		/// NewGuyProgressDtoConverter_fillFrom and achievements through
		/// NewGuyAchievementConditionDtoConverter_fillFrom. For example, two progresses and no
		/// achievements give a progresses list of two new objects and an empty achievements list.
		/// </summary>
		public void PlayerNewGuyAchievementDtoConverter_fillFrom( com.obrevel.xy.modules.activitys.dto.PlayerNewGuyAchievementDto target, PlayerNewGuyAchievementDto source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentPlayerNewGuyAchievementDto != null)
			{
				this.GeneralResponseConverter_fillFrom(target,source.parentPlayerNewGuyAchievementDto);
			}
			if (source.progresses != null)
			{
				List<com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto> tmp_progresses = new List<com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto>();
				target.progresses = tmp_progresses;
				foreach (NewGuyProgressDto item in source.progresses)
				{
					com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto tmp_progresses_item = new com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto();
					this.NewGuyProgressDtoConverter_fillFrom(tmp_progresses_item, item);
					tmp_progresses.Add(tmp_progresses_item);
				}
			}
			else
			{
				target.progresses = new List<com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto>();
			}
			// Any null element in achievements reaches the item converter and throws
			// ArgumentNullException, aborting after the earlier elements have already been added.
			if (source.achievements != null)
			{
				List<com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto> tmp_achievements = new List<com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto>();
				target.achievements = tmp_achievements;
				foreach (NewGuyAchievementConditionDto item in source.achievements)
				{
					com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto tmp_achievements_item = new com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto();
					this.NewGuyAchievementConditionDtoConverter_fillFrom(tmp_achievements_item, item);
					tmp_achievements.Add(tmp_achievements_item);
				}
			}
			else
			{
				target.achievements = new List<com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto>();
			}
			target.expireAt = source.expireAt;
		}
		/// <summary>
		/// Creates a new namespace object for each nested item and appends it after any items the
		/// target already holds. expireAt is copied last and overwrites unconditionally.
		/// </summary>
		public void PlayerNewGuyAchievementDtoConverter_fillInto(com.obrevel.xy.modules.activitys.dto.PlayerNewGuyAchievementDto source, PlayerNewGuyAchievementDto target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPlayerNewGuyAchievementDto == null)
			{
				target.parentPlayerNewGuyAchievementDto = new GeneralResponse();
			}
			this.GeneralResponseConverter_fillInto(source,target.parentPlayerNewGuyAchievementDto);
			if (source.progresses != null)
			{
				foreach (com.obrevel.xy.modules.activitys.dto.NewGuyProgressDto item in source.progresses)
				{
					// A fresh NewGuyProgressDto per item means its parentNewGuyProgressDto is
					// always null on entry, so NewGuyProgressDtoConverter_fillInto creates it.
					NewGuyProgressDto progress = new NewGuyProgressDto();
					this.NewGuyProgressDtoConverter_fillInto(item,progress);
					target.progresses.Add(progress);
				}
			}
			if (source.achievements != null)
			{
				foreach (com.obrevel.xy.modules.activitys.dto.NewGuyAchievementConditionDto item in source.achievements)
				{
					NewGuyAchievementConditionDto achievement = new NewGuyAchievementConditionDto();
					this.NewGuyAchievementConditionDtoConverter_fillInto(item,achievement);
					target.achievements.Add(achievement);
				}
			}
			target.expireAt = source.expireAt;
		}
		/// <summary>
		/// Assigns buttonName and openPage as they are, nulls included, along with id and
		/// labelSwitch.
		/// </summary>
		public void IntensifyLevelOneConverter_fillFrom( com.obrevel.xy.modules.player.data.IntensifyLevelOne target, IntensifyLevelOne source)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.buttonName = source.buttonName;
			target.labelSwitch = source.labelSwitch;
			target.openPage = source.openPage;
		}
		/// <summary>
		/// Writes buttonName and openPage only when non-null, so the namespace object keeps earlier
		/// values for them. id and labelSwitch are always overwritten.
		/// </summary>
		public void IntensifyLevelOneConverter_fillInto(com.obrevel.xy.modules.player.data.IntensifyLevelOne source, IntensifyLevelOne target)
		{
			if (source == null)
			{
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			if (source.buttonName != null)
			{
				target.buttonName = source.buttonName;
			}
			target.labelSwitch = source.labelSwitch;
			if (source.openPage != null)
			{
				target.openPage = source.openPage;
			}
		}
	}
}
