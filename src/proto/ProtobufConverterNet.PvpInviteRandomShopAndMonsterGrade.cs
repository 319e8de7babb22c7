/*
 * Copies data both ways between the types declared in this namespace (called messages here) and
 * the matching types under com.obrevel.xy.modules. Each fillFrom writes a message into a module
 * object, and each fillInto writes a module object into a message. Both kinds receive an already
 * built destination, throw ArgumentNullException when either argument is null, and change only
 * that destination. A message's inherited part sits in a separate parent field: fillFrom hands
 * that parent to the base type's converter with the same target, while fillInto first creates the
 * parent when it is absent and then fills it. Lists are replaced by fillFrom but appended to by
 * fillInto, and several fillInto methods leave a field untouched when the module value is null.
 */
using System;
using ICSharpCode.SharpZipLib.Zip;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
	public partial class ProtobufConverterNet{
        /// <summary>
        /// Copies a TitleUnlockCondition_9 message into its module counterpart. The base-condition
        /// fields come from parentTitleUnlockCondition_9 through the base converter, applied to the
        /// same target; when that parent is null they keep their current values.
        /// </summary>
        public void TitleUnlockCondition_9Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_9 target,TitleUnlockCondition_9 source){
			if(source==null){
				// The text is passed as the exception's parameter name. Source is checked before
				// target, so when both are null the error names source.
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentTitleUnlockCondition_9 != null) {
				TitleUnlockConditionConverter_fillFrom(target,source.parentTitleUnlockCondition_9);
			}
			// level is copied whether or not a parent was present.
			target.level = source.level;
		}



		/// <summary>
		/// In the message direction the parent is created on demand, so the base fields always have
		/// an object to go into. A target that already has a parent keeps that instance, and the
		/// base converter writes into it.
		/// </summary>
		public void TitleUnlockCondition_9Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_9 source,TitleUnlockCondition_9 target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentTitleUnlockCondition_9 == null)                {
                target.parentTitleUnlockCondition_9 = new TitleUnlockCondition();
			}
			TitleUnlockConditionConverter_fillInto(source,target.parentTitleUnlockCondition_9);
			target.level = source.level;
		}



        /// <summary>
        /// Fills a notice module object from a SystemNoticeNotify_14 message: the base notify
        /// fields come through the parent, then petId, propId, playerPetId and a newly built
        /// PlayerInfoNotify.
        /// </summary>
        public void SystemNoticeNotify_14Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_14 target,SystemNoticeNotify_14 source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentSystemNoticeNotify_14 != null) {
				SystemNotifyConverter_fillFrom(target,source.parentSystemNoticeNotify_14);
			}
			target.petId = source.petId;
			target.propId = source.propId;
			// A null playerInfo leaves target.playerInfo as it was instead of clearing it. A
			// non-null one always produces a new module object, so the target never holds the
			// message's own instance.
			if(source.playerInfo!=null){
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoTarget = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillFrom(playerInfoTarget,source.playerInfo);
				target.playerInfo=playerInfoTarget;
			}
			target.playerPetId = source.playerPetId;
		}



		/// <summary>
		/// Mirror of the method above: the SystemNotify parent is created if it is missing, the
		/// base converter fills it, and then the same values are written.
		/// </summary>
		public void SystemNoticeNotify_14Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_14 source,SystemNoticeNotify_14 target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSystemNoticeNotify_14 == null)                {
                target.parentSystemNoticeNotify_14 = new SystemNotify();
			}
			SystemNotifyConverter_fillInto(source,target.parentSystemNoticeNotify_14);
			target.petId = source.petId;
			target.propId = source.propId;
			// Same null rule as in fillFrom: when player info is absent, the message keeps
			// whatever value it already had.
			if(source.playerInfo!=null){
                PlayerInfoNotify playerInfoTarget=new PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillInto(source.playerInfo,playerInfoTarget);
				target.playerInfo=playerInfoTarget;
			}
			target.playerPetId = source.playerPetId;
		}



        /// <summary>
        /// AbsorbDamageState adds no fields of its own here, so the whole copy is the base
        /// GameVideoTargetState data. With a null parent, nothing in the target changes.
        /// </summary>
        public void AbsorbDamageStateConverter_fillFrom(com.obrevel.xy.modules.game.dto.AbsorbDamageState target,AbsorbDamageState source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentAbsorbDamageState != null) {
				GameVideoTargetStateConverter_fillFrom(target,source.parentAbsorbDamageState);
			}
		}



		/// <summary>
		/// Even with nothing of its own to add, the message gets a GameVideoTargetState parent, so
		/// it always carries one after this call.
		/// </summary>
		public void AbsorbDamageStateConverter_fillInto(com.obrevel.xy.modules.game.dto.AbsorbDamageState source,AbsorbDamageState target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentAbsorbDamageState == null)                {
                target.parentAbsorbDamageState = new GameVideoTargetState();
			}
			GameVideoTargetStateConverter_fillInto(source,target.parentAbsorbDamageState);
		}
		/// <summary>
		/// Flat copy of id, desc and allowUse. desc is written even when it is null, so a message
		/// without text sets the module's desc to null.
		/// </summary>
		public void TimingSystemNoticeConverter_fillFrom(com.obrevel.xy.modules.notice.data.TimingSystemNotice target,TimingSystemNotice source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.desc = source.desc;
			target.allowUse = source.allowUse;
		}



		/// <summary>
		/// Unlike fillFrom, a null desc is not copied, so the message keeps any desc it already
		/// held. id and allowUse are always overwritten.
		/// </summary>
		public void TimingSystemNoticeConverter_fillInto(com.obrevel.xy.modules.notice.data.TimingSystemNotice source,TimingSystemNotice target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			
			target.id = source.id;
			if(source.desc!=null){				
			    target.desc = source.desc;
            }
			target.allowUse = source.allowUse;
		}
		/// <summary>
		/// Copies all thirteen values one to one: the id, eight experience amounts and four scores.
		/// The experience amounts are split by manual or auto, win or lose, and player or pet; the
		/// scores are split by manual or auto and win or lose.
		/// </summary>
		public void ChallengeBonusConverter_fillFrom(com.obrevel.xy.modules.challenge.data.ChallengeBonus target,ChallengeBonus source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.manualWinPlayerExp = source.manualWinPlayerExp;
			target.manualWinPetExp = source.manualWinPetExp;
			target.manualLosePlayerExp = source.manualLosePlayerExp;
			target.manualLosePetExp = source.manualLosePetExp;
			target.autoWinPlayerExp = source.autoWinPlayerExp;
			target.autoWinPetExp = source.autoWinPetExp;
			target.autoLosePlayerExp = source.autoLosePlayerExp;
			target.autoLosePetExp = source.autoLosePetExp;
			target.manualWinScore = source.manualWinScore;
			target.manualLoseScore = source.manualLoseScore;
			target.autoWinScore = source.autoWinScore;
			target.autoLoseScore = source.autoLoseScore;
		}



		/// <summary>
		/// The same thirteen assignments in the message direction. No field here is null-checked,
		/// so every value is overwritten.
		/// </summary>
		public void ChallengeBonusConverter_fillInto(com.obrevel.xy.modules.challenge.data.ChallengeBonus source,ChallengeBonus target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			
			target.id = source.id;
			target.manualWinPlayerExp = source.manualWinPlayerExp;
			target.manualWinPetExp = source.manualWinPetExp;
			target.manualLosePlayerExp = source.manualLosePlayerExp;
			target.manualLosePetExp = source.manualLosePetExp;
			target.autoWinPlayerExp = source.autoWinPlayerExp;
			target.autoWinPetExp = source.autoWinPetExp;
			target.autoLosePlayerExp = source.autoLosePlayerExp;
			target.autoLosePetExp = source.autoLosePetExp;
			target.manualWinScore = source.manualWinScore;
			target.manualLoseScore = source.manualLoseScore;
			target.autoWinScore = source.autoWinScore;
			target.autoLoseScore = source.autoLoseScore;
		}
		/// <summary>
		/// Builds the module result from the message. The shared response fields come from the
		/// GeneralResponse parent when it is present, followed by petDrawId, an optional new
		/// PetItem and the two free-draw counters.
		/// </summary>
		public void PetDrawAdvanceRefreshResultDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetDrawAdvanceRefreshResultDto target,PetDrawAdvanceRefreshResultDto source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentPetDrawAdvanceRefreshResultDto != null) {
				GeneralResponseConverter_fillFrom(target,source.parentPetDrawAdvanceRefreshResultDto);
			}
			target.petDrawId = source.petDrawId;
			// When petItem is absent, the target's existing petItem is kept, so a reused target
			// still holds its earlier item.
			if(source.petItem!=null){
                com.obrevel.xy.modules.pet.dto.PetItem petItemTarget = new com.obrevel.xy.modules.pet.dto.PetItem();
				PetItemConverter_fillFrom(petItemTarget,source.petItem);
				target.petItem=petItemTarget;
			}
			target.freeTimesCd = source.freeTimesCd;
			target.remainFreeTimes = source.remainFreeTimes;
		}



		/// <summary>
		/// Writes the same data into the message. The GeneralResponse parent is created when
		/// missing, and petItem is converted into a new PetItem only if the module object has one.
		/// </summary>
		public void PetDrawAdvanceRefreshResultDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetDrawAdvanceRefreshResultDto source,PetDrawAdvanceRefreshResultDto target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPetDrawAdvanceRefreshResultDto == null)                {
                target.parentPetDrawAdvanceRefreshResultDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source,target.parentPetDrawAdvanceRefreshResultDto);
			target.petDrawId = source.petDrawId;
			if(source.petItem!=null){
                PetItem petItemTarget=new PetItem();
				PetItemConverter_fillInto(source.petItem,petItemTarget);
				target.petItem=petItemTarget;
			}
			target.freeTimesCd = source.freeTimesCd;
			target.remainFreeTimes = source.remainFreeTimes;
		}
		/// <summary>
		/// Replaces target.results with a new list holding one converted element per message
		/// element, in the same order. For example, three source results give a three-element list,
		/// and a null source list gives an empty list rather than null.
		/// </summary>
		public void PetDrawResultListDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetDrawResultListDto target,PetDrawResultListDto source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentPetDrawResultListDto != null) {
				GeneralResponseConverter_fillFrom(target,source.parentPetDrawResultListDto);
			}
            if (source.results != null) {
                List<com.obrevel.xy.modules.pet.dto.PetDrawResultDto> resultsTarget = new List<com.obrevel.xy.modules.pet.dto.PetDrawResultDto>();
				// The list is attached before it is filled, so if converting an element throws,
				// target.results already holds the partly filled list.
				target.results = resultsTarget;
                foreach (PetDrawResultDto element in source.results) {
                    com.obrevel.xy.modules.pet.dto.PetDrawResultDto resultsTarget_element = new com.obrevel.xy.modules.pet.dto.PetDrawResultDto();
                    PetDrawResultDtoConverter_fillFrom(resultsTarget_element,element);
					resultsTarget.Add(resultsTarget_element);
				}
            } else {
				// After a normal return, target.results is therefore never null.
				target.results = new List<com.obrevel.xy.modules.pet.dto.PetDrawResultDto>();
			}
		}



		/// <summary>
		/// Converts the module list element by element into new PetDrawResultDto messages and
		/// appends them to target.results. No list is created here, so target.results must already
		/// be non-null.
		/// </summary>
		public void PetDrawResultListDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetDrawResultListDto source,PetDrawResultListDto target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPetDrawResultListDto == null)                {
                target.parentPetDrawResultListDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source,target.parentPetDrawResultListDto);
            // Elements are appended, not replaced: a target already holding two results, given a
            // source with three, ends with five. A null module list adds nothing.
            if (source.results != null) {
                foreach (com.obrevel.xy.modules.pet.dto.PetDrawResultDto element in source.results) {
                    PetDrawResultDto tmpPetDrawResultDtoVar = new PetDrawResultDto();
                    PetDrawResultDtoConverter_fillInto(element,tmpPetDrawResultDtoVar);
					target.results.Add(tmpPetDrawResultDtoVar);
				}
			}
		}
		/// <summary>
		/// Flat copy of the five map values, with name written even when it is null.
		/// </summary>
		public void ProvinceMapConverter_fillFrom(com.obrevel.xy.modules.scene.data.ProvinceMap target,ProvinceMap source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.name = source.name;
			target.areaMapId = source.areaMapId;
			target.entranceSceneId = source.entranceSceneId;
			target.showable = source.showable;
		}



		/// <summary>
		/// Same five values into the message, except that a null name leaves the message's name as
		/// it was.
		/// </summary>
		public void ProvinceMapConverter_fillInto(com.obrevel.xy.modules.scene.data.ProvinceMap source,ProvinceMap target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			
			target.id = source.id;
			if(source.name!=null){				
			    target.name = source.name;
            }
			target.areaMapId = source.areaMapId;
			target.entranceSceneId = source.entranceSceneId;
			target.showable = source.showable;
		}
		/// <summary>
		/// Fills a random shop entry. Its common shop-item fields come through
		/// ShopItemConverter_fillFrom from the parent when one is present; then rate, maxBuyTimes
		/// and valueable are copied.
		/// </summary>
		public void RandomShopItemConverter_fillFrom(com.obrevel.xy.modules.player.data.RandomShopItem target,RandomShopItem source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentRandomShopItem != null) {
				ShopItemConverter_fillFrom(target,source.parentRandomShopItem);
			}
			target.rate = source.rate;
			target.maxBuyTimes = source.maxBuyTimes;
			target.valueable = source.valueable;
		}



		/// <summary>
		/// The message's ShopItem parent is created if missing and then filled, after which the
		/// three random-shop values are set.
		/// </summary>
		public void RandomShopItemConverter_fillInto(com.obrevel.xy.modules.player.data.RandomShopItem source,RandomShopItem target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentRandomShopItem == null)                {
                target.parentRandomShopItem = new ShopItem();
			}
			ShopItemConverter_fillInto(source,target.parentRandomShopItem);
			target.rate = source.rate;
			target.maxBuyTimes = source.maxBuyTimes;
			target.valueable = source.valueable;
		}
		/// <summary>
		/// Unlike most converters here, this one copies its own fields and the item list before the
		/// GeneralResponse parent. The list is rebuilt as in the other list converters and is empty
		/// when the message has none.
		/// </summary>
		public void RandomShopDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.RandomShopDto target,RandomShopDto source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			target.shopId = source.shopId;
			target.refreshRemainTime = source.refreshRemainTime;
            // Example: two source items produce a new two-element list. The target's previous list
            // is discarded, not merged.
            if (source.items != null) {
                List<com.obrevel.xy.modules.player.dto.RandomShopItemDto> itemsTarget = new List<com.obrevel.xy.modules.player.dto.RandomShopItemDto>();
				target.items = itemsTarget;
                foreach (RandomShopItemDto element in source.items) {
                    com.obrevel.xy.modules.player.dto.RandomShopItemDto itemsTarget_element = new com.obrevel.xy.modules.player.dto.RandomShopItemDto();
                    RandomShopItemDtoConverter_fillFrom(itemsTarget_element,element);
					itemsTarget.Add(itemsTarget_element);
				}
            } else {
				target.items = new List<com.obrevel.xy.modules.player.dto.RandomShopItemDto>();
			}
            // A null parent leaves the target's response fields untouched, while shopId,
            // refreshRemainTime and items have already been written.
            if (source.parentRandomShopDto != null) {
				GeneralResponseConverter_fillFrom(target,source.parentRandomShopDto);
			}
		}



		/// <summary>
		/// Writes shopId and refreshRemainTime, appends converted items to the message's existing
		/// items list, and only then creates and fills the GeneralResponse parent.
		/// </summary>
		public void RandomShopDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.RandomShopDto source,RandomShopDto target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			
			target.shopId = source.shopId;
			target.refreshRemainTime = source.refreshRemainTime;
            // target.items must be non-null here. Converted entries are added after any entries it
            // already holds.
            if (source.items != null) {
                foreach (com.obrevel.xy.modules.player.dto.RandomShopItemDto element in source.items) {
                    RandomShopItemDto tmpRandomShopItemDtoVar = new RandomShopItemDto();
                    RandomShopItemDtoConverter_fillInto(element,tmpRandomShopItemDtoVar);
					target.items.Add(tmpRandomShopItemDtoVar);
				}
			}
			// The parent is created after the item loop, so an exception while converting items
			// leaves the message's parent as it was.
			if (target.parentRandomShopDto == null)                {
                target.parentRandomShopDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source,target.parentRandomShopDto);
		}
		/// <summary>
		/// Copies the shop item id and the remaining purchase count.
		/// </summary>
		public void RandomShopItemDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.RandomShopItemDto target,RandomShopItemDto source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			target.shopItemId = source.shopItemId;
			target.remainBuyTimes = source.remainBuyTimes;
		}



		/// <summary>
		/// Same two values in the message direction, with no null checks.
		/// </summary>
		public void RandomShopItemDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.RandomShopItemDto source,RandomShopItemDto target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			
			target.shopItemId = source.shopItemId;
			target.remainBuyTimes = source.remainBuyTimes;
		}
        /// <summary>
        /// PvpInviteGameVideo has no fields of its own, so all data comes from the PvpGameVideo
        /// parent. A message without that parent leaves the target unchanged.
        /// </summary>
        public void PvpInviteGameVideoConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.PvpInviteGameVideo target,PvpInviteGameVideo source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentPvpInviteGameVideo != null) {
				PvpGameVideoConverter_fillFrom(target,source.parentPvpInviteGameVideo);
			}
		}



		/// <summary>
		/// Ensures the message has a PvpGameVideo parent and fills it from the module object, which
		/// is passed as its base type.
		/// </summary>
		public void PvpInviteGameVideoConverter_fillInto(com.obrevel.xy.modules.challenge.dto.PvpInviteGameVideo source,PvpInviteGameVideo target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPvpInviteGameVideo == null)                {
                target.parentPvpInviteGameVideo = new PvpGameVideo();
			}
			PvpGameVideoConverter_fillInto(source,target.parentPvpInviteGameVideo);
		}



		/// <summary>
		/// No parent message is involved here. The invite notice copies remainTime and team, plus a
		/// new ShortXYPlayerDto built from inviter when the message has one.
		/// </summary>
		public void PvpInviteNotifyConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.PvpInviteNotify target,PvpInviteNotify source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			// A null inviter keeps the target's current inviter.
			if(source.inviter!=null){
                com.obrevel.xy.modules.player.dto.ShortXYPlayerDto inviterTarget = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillFrom(inviterTarget,source.inviter);
				target.inviter=inviterTarget;
			}
			target.remainTime = source.remainTime;
			target.team = source.team;
		}



		/// <summary>
		/// Mirror of the method above. inviter is converted into a new ShortXYPlayerDto message
		/// only when the module object has one.
		/// </summary>
		public void PvpInviteNotifyConverter_fillInto(com.obrevel.xy.modules.challenge.dto.PvpInviteNotify source,PvpInviteNotify target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if(source.inviter!=null){
                ShortXYPlayerDto inviterTarget=new ShortXYPlayerDto();
				ShortXYPlayerDtoConverter_fillInto(source.inviter,inviterTarget);
				target.inviter=inviterTarget;
			}
			target.remainTime = source.remainTime;
			target.team = source.team;
		}
		/// <summary>
		/// Copies the invite result: the base response fields from the parent when present, then
		/// remainTime, code and targetId, the last even when it is null.
		/// </summary>
		public void PvpInviteResultDtoConverter_fillFrom(com.obrevel.xy.modules.challenge.dto.PvpInviteResultDto target,PvpInviteResultDto source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentPvpInviteResultDto != null) {
				GeneralResponseConverter_fillFrom(target,source.parentPvpInviteResultDto);
			}
			target.remainTime = source.remainTime;
			target.code = source.code;
			target.targetId = source.targetId;
		}



		/// <summary>
		/// Message direction: the GeneralResponse parent is created on demand, and targetId is
		/// written only when it is not null, so a reused message keeps an earlier targetId.
		/// </summary>
		public void PvpInviteResultDtoConverter_fillInto(com.obrevel.xy.modules.challenge.dto.PvpInviteResultDto source,PvpInviteResultDto target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPvpInviteResultDto == null)                {
                target.parentPvpInviteResultDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source,target.parentPvpInviteResultDto);
			target.remainTime = source.remainTime;
			target.code = source.code;
			if(source.targetId!=null){				
			    target.targetId = source.targetId;
            }
		}
        /// <summary>
        /// The base submit-condition fields come from the parent when it is present; petId and
        /// petCount are then copied as they are.
        /// </summary>
        public void SubmitCondition_32Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_32 target,SubmitCondition_32 source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentSubmitCondition_32 != null) {
				SubmitConditionConverter_fillFrom(target,source.parentSubmitCondition_32);
			}
			target.petId = source.petId;
			target.petCount = source.petCount;
		}



		/// <summary>
		/// Creates the SubmitCondition parent when missing, fills it from the module object, then
		/// writes petId and petCount.
		/// </summary>
		public void SubmitCondition_32Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_32 source,SubmitCondition_32 target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSubmitCondition_32 == null)                {
                target.parentSubmitCondition_32 = new SubmitCondition();
			}
			SubmitConditionConverter_fillInto(source,target.parentSubmitCondition_32);
			target.petId = source.petId;
			target.petCount = source.petCount;
		}
        /// <summary>
        /// Copies the response fields from the parent when present, then expireAt and delayTimes.
        /// </summary>
        public void MazeDelayResultDtoConverter_fillFrom(com.obrevel.xy.modules.maze.dto.MazeDelayResultDto target,MazeDelayResultDto source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentMazeDelayResultDto != null) {
				GeneralResponseConverter_fillFrom(target,source.parentMazeDelayResultDto);
			}
			target.expireAt = source.expireAt;
			target.delayTimes = source.delayTimes;
		}



		/// <summary>
		/// Creates the GeneralResponse parent on demand and fills it, then writes expireAt and
		/// delayTimes.
		/// </summary>
		public void MazeDelayResultDtoConverter_fillInto(com.obrevel.xy.modules.maze.dto.MazeDelayResultDto source,MazeDelayResultDto target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentMazeDelayResultDto == null)                {
                target.parentMazeDelayResultDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source,target.parentMazeDelayResultDto);
			target.expireAt = source.expireAt;
			target.delayTimes = source.delayTimes;
		}



		/// <summary>
		/// Same shape as the SystemNoticeNotify_14 converter, but it carries itemId and shopId.
		/// Base notify fields come from the parent, and playerInfo is rebuilt into a new object
		/// only when present.
		/// </summary>
		public void SystemNoticeNotify_16Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_16 target,SystemNoticeNotify_16 source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentSystemNoticeNotify_16 != null) {
				SystemNotifyConverter_fillFrom(target,source.parentSystemNoticeNotify_16);
			}
			target.itemId = source.itemId;
			target.shopId = source.shopId;
			if(source.playerInfo!=null){
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfoTarget = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillFrom(playerInfoTarget,source.playerInfo);
				target.playerInfo=playerInfoTarget;
			}
		}



		/// <summary>
		/// Message direction of the _16 notice. The SystemNotify parent is created if absent, and a
		/// null playerInfo leaves the message's value untouched.
		/// </summary>
		public void SystemNoticeNotify_16Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_16 source,SystemNoticeNotify_16 target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentSystemNoticeNotify_16 == null)                {
                target.parentSystemNoticeNotify_16 = new SystemNotify();
			}
			SystemNotifyConverter_fillInto(source,target.parentSystemNoticeNotify_16);
			target.itemId = source.itemId;
			target.shopId = source.shopId;
			if(source.playerInfo!=null){
                PlayerInfoNotify playerInfoTarget=new PlayerInfoNotify();
				PlayerInfoNotifyConverter_fillInto(source.playerInfo,playerInfoTarget);
				target.playerInfo=playerInfoTarget;
			}
		}
        /// <summary>
        /// Fills a draw action. Base action fields come from the GameVideoAction parent; then type,
        /// the item list rebuilt as new ItemDto objects (empty when absent), and the refresh flag,
        /// refreshFee and fallGroupId are copied.
        /// </summary>
        public void DrawActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.DrawAction target,DrawAction source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentDrawAction != null) {
				GameVideoActionConverter_fillFrom(target,source.parentDrawAction);
			}
			target.type = source.type;
            // Each source ItemDto becomes its own new module object. The target's previous items
            // list is replaced, not merged.
            if (source.items != null) {
                List<com.obrevel.xy.modules.player.dto.ItemDto> itemsTarget = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
				target.items = itemsTarget;
                foreach (ItemDto element in source.items) {
                    com.obrevel.xy.modules.player.dto.ItemDto itemsTarget_element = new com.obrevel.xy.modules.player.dto.ItemDto();
                    ItemDtoConverter_fillFrom(itemsTarget_element,element);
					itemsTarget.Add(itemsTarget_element);
				}
            } else {
				target.items = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
			}
			target.refreshable = source.refreshable;
			target.refreshFee = source.refreshFee;
			target.fallGroupId = source.fallGroupId;
		}



		/// <summary>
		/// Message direction: the GameVideoAction parent is created if missing, and items are
		/// appended to target.items, which must therefore already exist.
		/// </summary>
		public void DrawActionConverter_fillInto(com.obrevel.xy.modules.game.dto.DrawAction source,DrawAction target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentDrawAction == null)                {
                target.parentDrawAction = new GameVideoAction();
			}
			GameVideoActionConverter_fillInto(source,target.parentDrawAction);
			target.type = source.type;
            if (source.items != null) {
                foreach (com.obrevel.xy.modules.player.dto.ItemDto element in source.items) {
                    ItemDto tmpItemDtoVar = new ItemDto();
                    ItemDtoConverter_fillInto(element,tmpItemDtoVar);
					target.items.Add(tmpItemDtoVar);
				}
			}
			target.refreshable = source.refreshable;
			target.refreshFee = source.refreshFee;
			target.fallGroupId = source.fallGroupId;
		}



        /// <summary>
        /// Flat copy of id, type, times, gold and memo, with memo copied even when it is null.
        /// </summary>
        public void FallDrawPriceConverter_fillFrom(com.obrevel.xy.modules.player.data.FallDrawPrice target, FallDrawPrice source) {
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.type = source.type;
			target.times = source.times;
			target.gold = source.gold;
			target.memo = source.memo;
		}



		/// <summary>
		/// Same values into the message. Only memo is null-checked, so a null memo leaves the
		/// message's memo unchanged.
		/// </summary>
		public void FallDrawPriceConverter_fillInto(com.obrevel.xy.modules.player.data.FallDrawPrice source,FallDrawPrice target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			
			target.id = source.id;
			target.type = source.type;
			target.times = source.times;
			target.gold = source.gold;
			if(source.memo!=null){				
			    target.memo = source.memo;
            }
		}
		/// <summary>
		/// Copies the grade id and its petExp, exp and copper amounts.
		/// </summary>
		public void MonsterGradeConverter_fillFrom(com.obrevel.xy.modules.player.data.MonsterGrade target,MonsterGrade source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.petExp = source.petExp;
			target.exp = source.exp;
			target.copper = source.copper;
		}



		/// <summary>
		/// Same four values into the message, with no null checks.
		/// </summary>
		public void MonsterGradeConverter_fillInto(com.obrevel.xy.modules.player.data.MonsterGrade source,MonsterGrade target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			
			target.id = source.id;
			target.petExp = source.petExp;
			target.exp = source.exp;
			target.copper = source.copper;
		}





        /// <summary>
        /// Only the id is carried across.
        /// </summary>
        public void MonsterGradeAdditionConverter_fillFrom(com.obrevel.xy.modules.player.data.MonsterGradeAddition target, MonsterGradeAddition source) {
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
		}



		/// <summary>
		/// Writes only the id into the message.
		/// </summary>
		public void MonsterGradeAdditionConverter_fillInto(com.obrevel.xy.modules.player.data.MonsterGradeAddition source,MonsterGradeAddition target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			
			target.id = source.id;
		}



        /// <summary>
        /// Copies id, upgradeSilverConsume, upgradeRate and nextGrade without change.
        /// </summary>
        public void GemGradeDataConverter_fillFrom(com.obrevel.xy.modules.player.data.GemGradeData target, GemGradeData source) {
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.upgradeSilverConsume = source.upgradeSilverConsume;
			target.upgradeRate = source.upgradeRate;
			target.nextGrade = source.nextGrade;
		}



		/// <summary>
		/// Same four values into the message, with no null checks.
		/// </summary>
		public void GemGradeDataConverter_fillInto(com.obrevel.xy.modules.player.data.GemGradeData source,GemGradeData target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			
			target.id = source.id;
			target.upgradeSilverConsume = source.upgradeSilverConsume;
			target.upgradeRate = source.upgradeRate;
			target.nextGrade = source.nextGrade;
		}
        /// <summary>
        /// Fills the auto-mix result. Response fields come via the parent when present; then a
        /// rebuilt item list (empty if absent), the success and fail counts, silverConsume, and
        /// errorMsg, which is copied even when null.
        /// </summary>
        public void GemAutoMixResultDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.GemAutoMixResultDto target,GemAutoMixResultDto source){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
            if (source.parentGemAutoMixResultDto != null) {
				GeneralResponseConverter_fillFrom(target,source.parentGemAutoMixResultDto);
			}
            // Example: two source items give a new two-element list assigned to target.items, and
            // a null source list gives an empty one.
            if (source.items != null) {
                List<com.obrevel.xy.modules.player.dto.ItemDto> itemsTarget = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
				target.items = itemsTarget;
                foreach (ItemDto element in source.items) {
                    com.obrevel.xy.modules.player.dto.ItemDto itemsTarget_element = new com.obrevel.xy.modules.player.dto.ItemDto();
                    ItemDtoConverter_fillFrom(itemsTarget_element,element);
					itemsTarget.Add(itemsTarget_element);
				}
            } else {
				target.items = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
			}
			target.successTimes = source.successTimes;
			target.failTimes = source.failTimes;
			target.silverConsume = source.silverConsume;
			target.errorMsg = source.errorMsg;
		}



		/// <summary>
		/// Message direction: the parent is created on demand, items are appended to the existing
		/// target.items, and errorMsg is written only when it is not null.
		/// </summary>
		public void GemAutoMixResultDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.GemAutoMixResultDto source,GemAutoMixResultDto target){
			if(source==null){
				throw new System.ArgumentNullException("source == null");
			}
			
			if(target==null){
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentGemAutoMixResultDto == null)                {
                target.parentGemAutoMixResultDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source,target.parentGemAutoMixResultDto);
            // When source.items is null nothing is appended, and the message's existing items stay
            // as they were.
            if (source.items != null) {
                foreach (com.obrevel.xy.modules.player.dto.ItemDto element in source.items) {
                    ItemDto tmpItemDtoVar = new ItemDto();
                    ItemDtoConverter_fillInto(element,tmpItemDtoVar);
					target.items.Add(tmpItemDtoVar);
				}
			}
			target.successTimes = source.successTimes;
			target.failTimes = source.failTimes;
			target.silverConsume = source.silverConsume;
			if(source.errorMsg!=null){				
			    target.errorMsg = source.errorMsg;
            }
		}
    }
}
