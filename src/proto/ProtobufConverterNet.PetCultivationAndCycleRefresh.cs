/*
 * Copies data in both directions between the game's module objects and this namespace's message
 * objects. Each fillFrom method takes a module target and a message source and reads the message
 * into it. Each fillInto method takes a module source and a message target and writes the message.
 * A module object holds its base fields (a general response, a player mission or a cycle submit
 * condition) directly, while the message keeps them in a nested parent field, so each converter
 * flattens or nests that part through the base converter. Lists are rebuilt by fillFrom but
 * appended to by fillInto, and nested items go through their own converter pairs.
 */
using System;
namespace com.obrevel.xy.proto{
	public partial class ProtobufConverterNet{
/*AutoCodeGeneratorC#:ClassStart*/
/*AutoCodeGeneratorC#:Converter:JournalDtoConverter*/
		public void JournalDtoConverter_fillInto(com.obrevel.xy.modules.journal.dto.JournalDto source, JournalDto target){
					// Both arguments are checked before any field is touched, so a null argument
					// throws ArgumentNullException and leaves the target unchanged. Every
					// converter below opens with the same pair of guards.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 
					if(source.journals != null) {
						foreach(int _item in source.journals){
							target.journals.Add(_item);
						}
					}


					// The message keeps the response fields in a nested object, and one is created
					// only when absent. A reused message therefore keeps its existing nested
					// object and has it filled again rather than replaced.
					if(target.parentJournalDto == null){
						target.parentJournalDto = new GeneralResponse();
					}
					// The whole journal object is passed, not a sub-object, because the module
					// side carries the response fields on itself rather than in a separate part.
					GeneralResponseConverter_fillInto(source, target.parentJournalDto);

					// Each extra-info entry gets a fresh message object, filled by its own
					// converter and then appended in source order. A null source list adds
					// nothing, and entries already in the target are kept.
					if(source.extraInfo != null) {
						foreach(com.obrevel.xy.modules.journal.dto.JournalExtraInfo _item in source.extraInfo){
							JournalExtraInfo target_item = new JournalExtraInfo();
							JournalExtraInfoConverter_fillInto(_item,target_item);
							target.extraInfo.Add(target_item);
						}
					}

					// Reward entries follow the same pattern as extra info through the reward
					// converter, so calling this twice on one message lists every reward twice.
					if(source.rewardInfo != null) {
						foreach(com.obrevel.xy.modules.journal.dto.JournalRewardInfo _item in source.rewardInfo){
							JournalRewardInfo target_item = new JournalRewardInfo();
							JournalRewardInfoConverter_fillInto(_item,target_item);
							target.rewardInfo.Add(target_item);
						}
					}
		}
/*AutoCodeGeneratorC#:Converter:PetCallResultDtoConverter*/
		public void PetCallResultDtoConverter_fillFrom(com.obrevel.xy.modules.pet.PetCallResultDto target, PetCallResultDto source){
					// Reads a pet call result message into the module object. The parameter order
					// is target first, the reverse of the fillInto methods, which is easy to swap
					// by mistake since both sides use the same short type names.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 

					if(source.parentPetCallResultDto != null) {
						GeneralResponseConverter_fillFrom(target, source.parentPetCallResultDto);
					}
					// A new list is always assigned, so the module object never shares a list with
					// the message and never ends with null. For example, 2 pet items in the
					// message give a fresh list of 2 converted items, and a null list gives an
					// empty one. Anything the target held before is dropped.
					if(source.petItems != null) {
						System.Collections.Generic.List<com.obrevel.xy.modules.pet.dto.PetItem> petItem = new System.Collections.Generic.List<com.obrevel.xy.modules.pet.dto.PetItem>();
						target.petItems = petItem;
						foreach(PetItem _item in source.petItems){
							com.obrevel.xy.modules.pet.dto.PetItem target_item = new com.obrevel.xy.modules.pet.dto.PetItem();
							PetItemConverter_fillFrom(target_item, _item);
							petItem.Add(target_item);
						}
					}
					else{
						target.petItems = new System.Collections.Generic.List<com.obrevel.xy.modules.pet.dto.PetItem>();
					}
				// The free-draw cooldown and remaining count are copied unchanged, with no range
				// check, so negative or zero values pass straight through.
				target.freeTimesCd = source.freeTimesCd;
				target.remainFreeTimes = source.remainFreeTimes;
					// Goods items are rebuilt the same way as pet items, through the item
					// converter, replacing any earlier list on the target.
					if(source.goodsItem != null) {
						System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto> goodsItemItem = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto>();
						target.goodsItem = goodsItemItem;
						foreach(ItemDto _item in source.goodsItem){
							com.obrevel.xy.modules.player.dto.ItemDto target_item = new com.obrevel.xy.modules.player.dto.ItemDto();
							ItemDtoConverter_fillFrom(target_item, _item);
							goodsItemItem.Add(target_item);
						}
					}
					else{
						target.goodsItem = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.ItemDto>();
					}
		}

		public void PetCallResultDtoConverter_fillInto(com.obrevel.xy.modules.pet.PetCallResultDto source, PetCallResultDto target){
					// Writes the module pet call result into a message. Unlike fillFrom, it
					// creates the nested response object when it is missing and always fills it,
					// even when the module object has no meaningful response data.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 

					if(target.parentPetCallResultDto == null){
						target.parentPetCallResultDto = new GeneralResponse();
					}
					GeneralResponseConverter_fillInto(source, target.parentPetCallResultDto);
					// Pet items are appended to the message's existing list, which must already
					// exist. Calling this twice on one message repeats every item, and a null
					// module list leaves the message list untouched.
					if(source.petItems != null) {
						foreach(com.obrevel.xy.modules.pet.dto.PetItem _item in source.petItems){
							PetItem target_item = new PetItem();
							PetItemConverter_fillInto(_item,target_item);
							target.petItems.Add(target_item);
						}
					}

				target.freeTimesCd = source.freeTimesCd;
				target.remainFreeTimes = source.remainFreeTimes;
					// Goods items are appended after any already present, in module order, each
					// through a fresh message item.
					if(source.goodsItem != null) {
						foreach(com.obrevel.xy.modules.player.dto.ItemDto _item in source.goodsItem){
							ItemDto target_item = new ItemDto();
							ItemDtoConverter_fillInto(_item,target_item);
							target.goodsItem.Add(target_item);
						}
					}

		}
/*AutoCodeGeneratorC#:Converter:JournalNotifyConverter*/
		public void JournalNotifyConverter_fillFrom(com.obrevel.xy.modules.journal.dto.JournalNotify target, JournalNotify source){
					// Reads a journal notification. The id list is always replaced, while extra
					// info here is a single object rather than the list used by the journal
					// response above.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 
					if(source.journalId != null) {
						System.Collections.Generic.List<int> journalIdItem = new System.Collections.Generic.List<int>();
						target.journalId = journalIdItem;
						foreach(int _item in source.journalId){
							journalIdItem.Add(_item);
						}
					}
					else{
						target.journalId = new System.Collections.Generic.List<int>();
					}

					// A fresh module extra-info object is built only when the message has one.
					// When the message has none, the target's previous extra info is left in place
					// rather than cleared.
					if(source.extraInfo != null) {
						com.obrevel.xy.modules.journal.dto.JournalExtraInfo extraInfoItem = new com.obrevel.xy.modules.journal.dto.JournalExtraInfo();
						JournalExtraInfoConverter_fillFrom(extraInfoItem, source.extraInfo);
						target.extraInfo = extraInfoItem;
					}
		}

		public void JournalNotifyConverter_fillInto(com.obrevel.xy.modules.journal.dto.JournalNotify source, JournalNotify target){
					// Works in the reverse direction: ids are appended to the message's existing
					// list, and extra info is replaced by a new message object only when the
					// module has one.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 
					if(source.journalId != null) {
						foreach(int _item in source.journalId){
							target.journalId.Add(_item);
						}
					}


					// A null module extra info leaves any extra info already set on the message,
					// so a reused message can carry an older value forward.
					if(source.extraInfo != null) {
						JournalExtraInfo target_extraInfo = new JournalExtraInfo();
						JournalExtraInfoConverter_fillInto(source.extraInfo, target_extraInfo);
						target.extraInfo = target_extraInfo;
					}
		}
/*AutoCodeGeneratorC#:Converter:PetMountConverter*/
		public void PetMountConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetMount target, PetMount source){
					// Reads a mount configuration message: five scalar fields, then five number
					// lists, then two more scalars. The scalars overwrite the target and the lists
					// replace it.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 
				target.id = source.id;
				target.rideAction = source.rideAction;
				target.ridePrice = source.ridePrice;
				target.rideSpeed = source.rideSpeed;
				target.rideScale = source.rideScale;
					// Each of the five lists is copied on its own into a new list, with null
					// becoming empty. Their lengths are not compared, so a message with 3 property
					// ids and 2 property values yields module lists of 3 and 2.
					if(source.mainPropertyId != null) {
						System.Collections.Generic.List<int> mainPropertyIdItem = new System.Collections.Generic.List<int>();
						target.mainPropertyId = mainPropertyIdItem;
						foreach(int _item in source.mainPropertyId){
							mainPropertyIdItem.Add(_item);
						}
					}
					else{
						target.mainPropertyId = new System.Collections.Generic.List<int>();
					}
					if(source.mainPropertyValue != null) {
						System.Collections.Generic.List<int> mainPropertyValueItem = new System.Collections.Generic.List<int>();
						target.mainPropertyValue = mainPropertyValueItem;
						foreach(int _item in source.mainPropertyValue){
							mainPropertyValueItem.Add(_item);
						}
					}
					else{
						target.mainPropertyValue = new System.Collections.Generic.List<int>();
					}
					// The factor lists hold floats and are copied element by element, with no
					// rounding or conversion.
					if(source.factor1 != null) {
						System.Collections.Generic.List<float> factor1Item = new System.Collections.Generic.List<float>();
						target.factor1 = factor1Item;
						foreach(float _item in source.factor1){
							factor1Item.Add(_item);
						}
					}
					else{
						target.factor1 = new System.Collections.Generic.List<float>();
					}
					if(source.factor2 != null) {
						System.Collections.Generic.List<float> factor2Item = new System.Collections.Generic.List<float>();
						target.factor2 = factor2Item;
						foreach(float _item in source.factor2){
							factor2Item.Add(_item);
						}
					}
					else{
						target.factor2 = new System.Collections.Generic.List<float>();
					}
					if(source.formula != null) {
						System.Collections.Generic.List<int> formulaItem = new System.Collections.Generic.List<int>();
						target.formula = formulaItem;
						foreach(int _item in source.formula){
							formulaItem.Add(_item);
						}
					}
					else{
						target.formula = new System.Collections.Generic.List<int>();
					}
				// The two scalars after the lists are plain overwrites, the same as the five
				// before them.
				target.validHour = source.validHour;
				target.jobID = source.jobID;
		}

		public void PetMountConverter_fillInto(com.obrevel.xy.modules.pet.data.PetMount source, PetMount target){
					// Writes a mount configuration into a message. The scalars overwrite, but all
					// five lists are appended to the message's existing lists.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 
				target.id = source.id;
				target.rideAction = source.rideAction;
				target.ridePrice = source.ridePrice;
				target.rideSpeed = source.rideSpeed;
				target.rideScale = source.rideScale;
					// A null module list adds nothing, so the message list stays as it was, and a
					// reused message gains repeated entries. For example, 2 property ids written
					// twice leave 4 in the message.
					if(source.mainPropertyId != null) {
						foreach(int _item in source.mainPropertyId){
							target.mainPropertyId.Add(_item);
						}
					}

					if(source.mainPropertyValue != null) {
						foreach(int _item in source.mainPropertyValue){
							target.mainPropertyValue.Add(_item);
						}
					}

					if(source.factor1 != null) {
						foreach(float _item in source.factor1){
							target.factor1.Add(_item);
						}
					}

					if(source.factor2 != null) {
						foreach(float _item in source.factor2){
							target.factor2.Add(_item);
						}
					}

					if(source.formula != null) {
						foreach(int _item in source.formula){
							target.formula.Add(_item);
						}
					}

				target.validHour = source.validHour;
				target.jobID = source.jobID;
		}
/*AutoCodeGeneratorC#:Converter:PlayerPetDrawUpdateNotifyConverter*/
		public void PlayerPetDrawUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PlayerPetDrawUpdateNotify target, PlayerPetDrawUpdateNotify source){
					// Copies four counters: the remaining free draws and the free cooldown for
					// both the normal and the advanced draw. There are no lists or nested objects,
					// so the two directions mirror each other exactly.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 
				target.normalRemainFreeTimes = source.normalRemainFreeTimes;
				target.normalFreeCd = source.normalFreeCd;
				target.advanceRemainFreeTimes = source.advanceRemainFreeTimes;
				target.advanceFreeCd = source.advanceFreeCd;
		}

		public void PlayerPetDrawUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PlayerPetDrawUpdateNotify source, PlayerPetDrawUpdateNotify target){
					// Mirror of the method above with source and target swapped. Every field is
					// overwritten, so the call can be repeated on one message with the same
					// result.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 
				target.normalRemainFreeTimes = source.normalRemainFreeTimes;
				target.normalFreeCd = source.normalFreeCd;
				target.advanceRemainFreeTimes = source.advanceRemainFreeTimes;
				target.advanceFreeCd = source.advanceFreeCd;
		}

/*AutoCodeGeneratorC#:Converter:CycleRefreshRewardLevelConverter*/
		public void CycleRefreshRewardLevelConverter_fillFrom(com.obrevel.xy.modules.mission.data.CycleRefreshRewardLevel target, CycleRefreshRewardLevel source){
					// Copies a reward level row field by field. All nine fields are plain
					// assignments, so a second call simply overwrites the first and nothing
					// accumulates.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 
				target.id = source.id;
				target.expFactor1 = source.expFactor1;
				target.expFactor2 = source.expFactor2;
				target.sliverFactor1 = source.sliverFactor1;
				target.sliverFactor2 = source.sliverFactor2;
				target.missionId = source.missionId;
				target.level = source.level;
				target.rate = source.rate;
				target.itemConfigId = source.itemConfigId;
		}

		public void CycleRefreshRewardLevelConverter_fillInto(com.obrevel.xy.modules.mission.data.CycleRefreshRewardLevel source, CycleRefreshRewardLevel target){
					// The same nine fields in the opposite direction and in the same order, again
					// with no null guards beyond the two arguments.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 
				target.id = source.id;
				target.expFactor1 = source.expFactor1;
				target.expFactor2 = source.expFactor2;
				target.sliverFactor1 = source.sliverFactor1;
				target.sliverFactor2 = source.sliverFactor2;
				target.missionId = source.missionId;
				target.level = source.level;
				target.rate = source.rate;
				target.itemConfigId = source.itemConfigId;
		}
/*AutoCodeGeneratorC#:Converter:CycleRefreshMissonDtoConverter*/
		public void CycleRefreshMissonDtoConverter_fillFrom(com.obrevel.xy.modules.mission.dto.CycleRefreshMissonDto target, CycleRefreshMissonDto source){
					// Reads the cycle refresh mission state: the response fields from the nested
					// part, the remaining refresh count, the mission list and two trailing values.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 

					if(source.parentCycleRefreshMissonDto != null) {
						GeneralResponseConverter_fillFrom(target, source.parentCycleRefreshMissonDto);
					}
				target.remainRefreshTimes = source.remainRefreshTimes;
					// Each mission message becomes a new module mission through
					// PlayerCycleRefreshMissonDtoConverter_fillFrom, which in turn reads its
					// player mission part. One call therefore walks down three converter levels. A
					// null list becomes empty.
					if(source.missions != null) {
						System.Collections.Generic.List<com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto> missionsItem = new System.Collections.Generic.List<com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto>();
						target.missions = missionsItem;
						foreach(PlayerCycleRefreshMissonDto _item in source.missions){
							com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto target_item = new com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto();
							PlayerCycleRefreshMissonDtoConverter_fillFrom(target_item, _item);
							missionsItem.Add(target_item);
						}
					}
					else{
						target.missions = new System.Collections.Generic.List<com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto>();
					}
				target.overCount = source.overCount;
				target.rewarded = source.rewarded;
		}

		public void CycleRefreshMissonDtoConverter_fillInto(com.obrevel.xy.modules.mission.dto.CycleRefreshMissonDto source, CycleRefreshMissonDto target){
					// Creates the nested response object when it is missing, then appends missions
					// to the message's existing list. Missions already in a reused message are
					// kept ahead of the new ones.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 

					if(target.parentCycleRefreshMissonDto == null){
						target.parentCycleRefreshMissonDto = new GeneralResponse();
					}
					GeneralResponseConverter_fillInto(source, target.parentCycleRefreshMissonDto);
				target.remainRefreshTimes = source.remainRefreshTimes;
					// Each mission gets a fresh message object before conversion, so module
					// missions and message missions never share an instance.
					if(source.missions != null) {
						foreach(com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto _item in source.missions){
							PlayerCycleRefreshMissonDto target_item = new PlayerCycleRefreshMissonDto();
							PlayerCycleRefreshMissonDtoConverter_fillInto(_item,target_item);
							target.missions.Add(target_item);
						}
					}

				target.overCount = source.overCount;
				target.rewarded = source.rewarded;
		}
/*AutoCodeGeneratorC#:Converter:PlayerCycleRefreshMissonDtoConverter*/
		public void PlayerCycleRefreshMissonDtoConverter_fillFrom(com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto target, PlayerCycleRefreshMissonDto source){
					// Reads one cycle mission. Its player mission part is read into the same
					// target through the player mission converter when present, and then the
					// reward level and order id are copied.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 

					if(source.parentPlayerCycleRefreshMissonDto != null) {
						PlayerMissionDtoConverter_fillFrom(target, source.parentPlayerCycleRefreshMissonDto);
					}
				target.rewardLevel = source.rewardLevel;
				target.orderId = source.orderId;
		}

		public void PlayerCycleRefreshMissonDtoConverter_fillInto(com.obrevel.xy.modules.mission.dto.PlayerCycleRefreshMissonDto source, PlayerCycleRefreshMissonDto target){
					// The nested player mission object is created on demand and filled from the
					// whole module mission, which carries those fields itself, before the reward
					// level and order id are written.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 

					if(target.parentPlayerCycleRefreshMissonDto == null){
						target.parentPlayerCycleRefreshMissonDto = new PlayerMissionDto();
					}
					PlayerMissionDtoConverter_fillInto(source, target.parentPlayerCycleRefreshMissonDto);
				target.rewardLevel = source.rewardLevel;
				target.orderId = source.orderId;
		}
/*AutoCodeGeneratorC#:Converter:ChallengeWinStreakNotifyConverter*/
		public void ChallengeWinStreakNotifyConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.ChallengeWinStreakNotify target, ChallengeWinStreakNotify source){
					// Copies the single win-streak value in the reading direction. No other state
					// on the target is touched.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 
				target.winStreak = source.winStreak;
		}

		public void ChallengeWinStreakNotifyConverter_fillInto(com.obrevel.xy.modules.challenge.dto.ChallengeWinStreakNotify source, ChallengeWinStreakNotify target){
					// Writes the win-streak value into the message, overwriting whatever it held.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 
				target.winStreak = source.winStreak;
		}
/*AutoCodeGeneratorC#:Converter:CultivationConverter*/
		public void CultivationConverter_fillFrom(com.obrevel.xy.modules.pet.data.Cultivation target, Cultivation source){
					// Copies a cultivation row. Name and icon are assigned even when null, so a
					// null in the message clears the module object's values.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 
				target.id = source.id;
				target.name = source.name;
				target.level = source.level;
				target.restoreItemCount = source.restoreItemCount;
				target.icon = source.icon;
				target.maxSkill = source.maxSkill;
				target.grade = source.grade;
		}

		public void CultivationConverter_fillInto(com.obrevel.xy.modules.pet.data.Cultivation source, Cultivation target){
					// Writes a cultivation row into a message, mirroring the method above except
					// that name and icon are guarded.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 
				target.id = source.id;
				// Name and icon are written only when not null. A null name leaves whatever the
				// message already held: a fresh message keeps its default and a reused one keeps
				// the old name.
				if(source.name != null) {
					target.name = source.name;
				}
				target.level = source.level;
				target.restoreItemCount = source.restoreItemCount;
				if(source.icon != null) {
					target.icon = source.icon;
				}
				target.maxSkill = source.maxSkill;
				target.grade = source.grade;
		}
/*AutoCodeGeneratorC#:Converter:GodsConfigConverter*/
		public void GodsConfigConverter_fillFrom(com.obrevel.xy.modules.pet.data.GodsConfig target, GodsConfig source){
					// Copies a pet growth configuration. For seven stats it copies a minimum,
					// maximum and growing value; for five aptitudes it copies a minimum, maximum
					// and limit; it finishes with three id lists rebuilt from scratch.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 
				target.id = source.id;
				target.petId = source.petId;
				// Name is assigned directly, null included, unlike the guarded write in the
				// opposite direction.
				target.name = source.name;
				target.cultivationId = source.cultivationId;
				target.minHp = source.minHp;
				target.maxHp = source.maxHp;
				target.hpGrowing = source.hpGrowing;
				target.minMp = source.minMp;
				target.maxMp = source.maxMp;
				target.mpGrowing = source.mpGrowing;
				target.minActionSpeed = source.minActionSpeed;
				target.maxActionSpeed = source.maxActionSpeed;
				target.actionSpeedGrowing = source.actionSpeedGrowing;
				target.minPhyAttack = source.minPhyAttack;
				target.maxPhyAttack = source.maxPhyAttack;
				target.phyAttackGrowing = source.phyAttackGrowing;
				target.minPhyDefense = source.minPhyDefense;
				target.maxPhyDefense = source.maxPhyDefense;
				target.phyDefenseGrowing = source.phyDefenseGrowing;
				target.minMagicAttack = source.minMagicAttack;
				target.maxMagicAttack = source.maxMagicAttack;
				target.magicAttackGrowing = source.magicAttackGrowing;
				target.minMagicDefense = source.minMagicDefense;
				target.maxMagicDefense = source.maxMagicDefense;
				target.magicDefenseGrowing = source.magicDefenseGrowing;
				// The evolve consume value is also copied as is, so a null in the message reaches
				// the module object.
				target.evolveConsume = source.evolveConsume;
				target.minPowerAptitudes = source.minPowerAptitudes;
				target.maxPowerAptitudes = source.maxPowerAptitudes;
				target.powerAptitudesLimit = source.powerAptitudesLimit;
				target.minAgilityAptitudes = source.minAgilityAptitudes;
				target.maxAgilityAptitudes = source.maxAgilityAptitudes;
				target.agilityAptitudesLimit = source.agilityAptitudesLimit;
				target.minEnduranceAptitudes = source.minEnduranceAptitudes;
				target.maxEnduranceAptitudes = source.maxEnduranceAptitudes;
				target.enduranceAptitudesLimit = source.enduranceAptitudesLimit;
				target.minSpiritAptitudes = source.minSpiritAptitudes;
				target.maxSpiritAptitudes = source.maxSpiritAptitudes;
				target.spiritAptitudesLimit = source.spiritAptitudesLimit;
				target.minIntelligenceAptitudes = source.minIntelligenceAptitudes;
				target.maxIntelligenceAptitudes = source.maxIntelligenceAptitudes;
				target.intelligenceAptitudesLimit = source.intelligenceAptitudesLimit;
				target.evolveOfIntimate = source.evolveOfIntimate;
				target.minTreatment = source.minTreatment;
				target.maxTreatment = source.maxTreatment;
					// Skill ids and skill rates are copied as two independent lists with no length
					// check. A message with 4 skill ids and 3 rates yields module lists of 4 and
					// 3.
					if(source.skillId != null) {
						System.Collections.Generic.List<int> skillIdItem = new System.Collections.Generic.List<int>();
						target.skillId = skillIdItem;
						foreach(int _item in source.skillId){
							skillIdItem.Add(_item);
						}
					}
					else{
						target.skillId = new System.Collections.Generic.List<int>();
					}
					if(source.skillRate != null) {
						System.Collections.Generic.List<int> skillRateItem = new System.Collections.Generic.List<int>();
						target.skillRate = skillRateItem;
						foreach(int _item in source.skillRate){
							skillRateItem.Add(_item);
						}
					}
					else{
						target.skillRate = new System.Collections.Generic.List<int>();
					}
					// Talent skill ids are handled the same way, with a null list becoming an
					// empty one.
					if(source.talentSkillId != null) {
						System.Collections.Generic.List<int> talentSkillIdItem = new System.Collections.Generic.List<int>();
						target.talentSkillId = talentSkillIdItem;
						foreach(int _item in source.talentSkillId){
							talentSkillIdItem.Add(_item);
						}
					}
					else{
						target.talentSkillId = new System.Collections.Generic.List<int>();
					}
		}

		public void GodsConfigConverter_fillInto(com.obrevel.xy.modules.pet.data.GodsConfig source, GodsConfig target){
					// Writes the configuration into a message. Name and evolve consume are guarded
					// by null checks, so a null keeps the message's current value, and the three
					// id lists are appended to the message's existing lists.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 
				target.id = source.id;
				target.petId = source.petId;
				if(source.name != null) {
					target.name = source.name;
				}
				target.cultivationId = source.cultivationId;
				target.minHp = source.minHp;
				target.maxHp = source.maxHp;
				target.hpGrowing = source.hpGrowing;
				target.minMp = source.minMp;
				target.maxMp = source.maxMp;
				target.mpGrowing = source.mpGrowing;
				target.minActionSpeed = source.minActionSpeed;
				target.maxActionSpeed = source.maxActionSpeed;
				target.actionSpeedGrowing = source.actionSpeedGrowing;
				target.minPhyAttack = source.minPhyAttack;
				target.maxPhyAttack = source.maxPhyAttack;
				target.phyAttackGrowing = source.phyAttackGrowing;
				target.minPhyDefense = source.minPhyDefense;
				target.maxPhyDefense = source.maxPhyDefense;
				target.phyDefenseGrowing = source.phyDefenseGrowing;
				target.minMagicAttack = source.minMagicAttack;
				target.maxMagicAttack = source.maxMagicAttack;
				target.magicAttackGrowing = source.magicAttackGrowing;
				target.minMagicDefense = source.minMagicDefense;
				target.maxMagicDefense = source.maxMagicDefense;
				target.magicDefenseGrowing = source.magicDefenseGrowing;
				// A null evolve consume leaves the message's earlier value in place, which differs
				// from fillFrom, where a null overwrites.
				if(source.evolveConsume != null) {
					target.evolveConsume = source.evolveConsume;
				}
				target.minPowerAptitudes = source.minPowerAptitudes;
				target.maxPowerAptitudes = source.maxPowerAptitudes;
				target.powerAptitudesLimit = source.powerAptitudesLimit;
				target.minAgilityAptitudes = source.minAgilityAptitudes;
				target.maxAgilityAptitudes = source.maxAgilityAptitudes;
				target.agilityAptitudesLimit = source.agilityAptitudesLimit;
				target.minEnduranceAptitudes = source.minEnduranceAptitudes;
				target.maxEnduranceAptitudes = source.maxEnduranceAptitudes;
				target.enduranceAptitudesLimit = source.enduranceAptitudesLimit;
				target.minSpiritAptitudes = source.minSpiritAptitudes;
				target.maxSpiritAptitudes = source.maxSpiritAptitudes;
				target.spiritAptitudesLimit = source.spiritAptitudesLimit;
				target.minIntelligenceAptitudes = source.minIntelligenceAptitudes;
				target.maxIntelligenceAptitudes = source.maxIntelligenceAptitudes;
				target.intelligenceAptitudesLimit = source.intelligenceAptitudesLimit;
				target.evolveOfIntimate = source.evolveOfIntimate;
				target.minTreatment = source.minTreatment;
				target.maxTreatment = source.maxTreatment;
					// Appending means a message that already holds skills gets the new ones after
					// them. For example, 3 existing skill ids plus 2 from the module leave 5, and
					// the rate list grows the same way.
					if(source.skillId != null) {
						foreach(int _item in source.skillId){
							target.skillId.Add(_item);
						}
					}

					if(source.skillRate != null) {
						foreach(int _item in source.skillRate){
							target.skillRate.Add(_item);
						}
					}

					if(source.talentSkillId != null) {
						foreach(int _item in source.talentSkillId){
							target.talentSkillId.Add(_item);
						}
					}

		}
/*AutoCodeGeneratorC#:Converter:PetLevelConverter*/
		public void PetLevelConverter_fillFrom(com.obrevel.xy.modules.pet.data.PetLevel target, PetLevel source){
					// Copies a pet level row. The consume value is assigned as is, null included,
					// and the other four fields overwrite.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 
				target.id = source.id;
				target.propsCount = source.propsCount;
				target.maxSkill = source.maxSkill;
				target.playerGrade = source.playerGrade;
				target.consume = source.consume;
		}

		public void PetLevelConverter_fillInto(com.obrevel.xy.modules.pet.data.PetLevel source, PetLevel target){
					// Writes a pet level row. Consume is written only when not null, so a null
					// leaves the message's previous value in place.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 
				target.id = source.id;
				target.propsCount = source.propsCount;
				target.maxSkill = source.maxSkill;
				target.playerGrade = source.playerGrade;
				if(source.consume != null) {
					target.consume = source.consume;
				}
		}
/*AutoCodeGeneratorC#:Converter:CultivationPropertyConverter*/
		public void CultivationPropertyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.CultivationProperty target, CultivationProperty source){
					// Reads the response part when present, then the cultivation id and the
					// current and maximum spiritual power. The two power values are copied without
					// being compared, so whatever pair the message holds reaches the module
					// object.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 

					if(source.parentCultivationProperty != null) {
						GeneralResponseConverter_fillFrom(target, source.parentCultivationProperty);
					}
				target.cultivationId = source.cultivationId;
				target.spiritualPower = source.spiritualPower;
				target.maxSpiritualPower = source.maxSpiritualPower;
		}

		/// <summary>
		/// The nested response object is created when missing and filled from the whole module
		/// object before the three cultivation values are written.
		/// </summary>
		public void CultivationPropertyConverter_fillInto(com.obrevel.xy.modules.pet.dto.CultivationProperty source, CultivationProperty target){
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 

					if(target.parentCultivationProperty == null){
						target.parentCultivationProperty = new GeneralResponse();
					}
					GeneralResponseConverter_fillInto(source, target.parentCultivationProperty);
				target.cultivationId = source.cultivationId;
				target.spiritualPower = source.spiritualPower;
				target.maxSpiritualPower = source.maxSpiritualPower;
		}
/*AutoCodeGeneratorC#:Converter:PetCultivationUpgradeNotifyConverter*/
		public void PetCultivationUpgradeNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetCultivationUpgradeNotify target, PetCultivationUpgradeNotify source){
					// A new pet summary object is built from the message's pet only when one is
					// present; otherwise the target keeps its previous pet.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 
					if(source.playerPet != null) {
						com.obrevel.xy.modules.pet.dto.SimplePetDto playerPetItem = new com.obrevel.xy.modules.pet.dto.SimplePetDto();
						SimplePetDtoConverter_fillFrom(playerPetItem, source.playerPet);
						target.playerPet = playerPetItem;
					}
				// The old cultivation id is copied either way, so a notice with no pet still
				// carries it.
				target.oldCultivationId = source.oldCultivationId;
		}

		public void PetCultivationUpgradeNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetCultivationUpgradeNotify source, PetCultivationUpgradeNotify target){
					// Builds a new pet summary message whenever the module has a pet, replacing
					// rather than merging into any pet already on the message. The old cultivation
					// id is then overwritten.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 
					if(source.playerPet != null) {
						SimplePetDto target_playerPet = new SimplePetDto();
						SimplePetDtoConverter_fillInto(source.playerPet, target_playerPet);
						target.playerPet = target_playerPet;
					}
				target.oldCultivationId = source.oldCultivationId;
		}
/*AutoCodeGeneratorC#:Converter:SubmitCondition_35Converter*/
		public void SubmitCondition_35Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_35 target, SubmitCondition_35 source){
					// Reads a submit condition whose base part goes through the cycle submit
					// condition converter when present, then copies copyId and passCount.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 

					if(source.parentSubmitCondition_35 != null) {
						CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_35);
					}
				target.copyId = source.copyId;
				target.passCount = source.passCount;
		}

		public void SubmitCondition_35Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_35 source, SubmitCondition_35 target){
					// The nested cycle submit condition is created when missing and filled from
					// the whole module condition before copyId and passCount are written.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 

					if(target.parentSubmitCondition_35 == null){
						target.parentSubmitCondition_35 = new CycleSubmitCondition();
					}
					CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_35);
				target.copyId = source.copyId;
				target.passCount = source.passCount;
		}
/*AutoCodeGeneratorC#:Converter:SubmitCondition_36Converter*/
		public void SubmitCondition_36Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_36 target, SubmitCondition_36 source){
					// Same shape as the condition above, with equipmentId and identifyCount as its
					// own fields. The base part is read only when the message carries it.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 

					if(source.parentSubmitCondition_36 != null) {
						CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_36);
					}
				target.equipmentId = source.equipmentId;
				target.identifyCount = source.identifyCount;
		}

		public void SubmitCondition_36Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_36 source, SubmitCondition_36 target){
					// Creates the nested cycle submit condition on demand, fills it from the
					// module condition, then writes equipmentId and identifyCount.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillInto field 列表 */ 

					if(target.parentSubmitCondition_36 == null){
						target.parentSubmitCondition_36 = new CycleSubmitCondition();
					}
					CycleSubmitConditionConverter_fillInto(source, target.parentSubmitCondition_36);
				target.equipmentId = source.equipmentId;
				target.identifyCount = source.identifyCount;
		}
/*AutoCodeGeneratorC#:Converter:SubmitCondition_37Converter*/
		public void SubmitCondition_37Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_37 target, SubmitCondition_37 source){
					// Same shape again, with equipmentId and refreshCount. The base part is
					// skipped when absent, leaving the target's base fields as they were.
					if(source == null){
						throw new System.ArgumentNullException ("source == null");
					}
					
					if(target == null){
						throw new System.ArgumentNullException ("target == null");
					}
/* autogenerate: fillFrom field 列表 */ 

					if(source.parentSubmitCondition_37 != null) {
						CycleSubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_37);
					}
				target.equipmentId = source.equipmentId;
				target.refreshCount = source.refreshCount;
		}
/*AutoCodeGeneratorC#:ClassEnd*/
	}
}
