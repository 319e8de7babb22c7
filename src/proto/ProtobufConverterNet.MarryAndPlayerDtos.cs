/*
 * Copies field values between the game's domain objects and the generated message types of this
 * namespace, with one fillInto/fillFrom pair per type. fillInto reads a domain object and writes a
 * message; fillFrom reads a message and writes a domain object, and it takes the target as its
 * first argument. Fields shared with a base response, title notify or unlock-condition type travel
 * in a nested parent message: fillInto creates it when missing and fillFrom reads it only when
 * present, and both hand it to the base type's converter. Collections are copied element by
 * element, and lists of messages go through the element type's own converter.
 */
namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Writes an unlock condition with a guess count into its message, filling the shared
		/// condition part first and then the type's own field.
		/// </summary>
		public void TitleUnlockCondition_21Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_21 source, TitleUnlockCondition_21 target)
		{
			// The null checks run before any write, so a null argument leaves the other object
			// unchanged; the string passed becomes the exception's parameter name.
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// The parent message is created only when missing, so a reused target keeps the parent
			// instance it already has, and the base converter writes into that instance.
			if (target.parentTitleUnlockCondition_21 == null) {
				target.parentTitleUnlockCondition_21 = new TitleUnlockCondition();
			}
			// The same domain object is passed here as the shared condition type, so the base
			// converter reads the shared fields and this method only adds guessTimes.
			TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_21);
			target.guessTimes = source.guessTimes;
		}

		/// <summary>
		/// Parameter order is reversed from fillInto: the domain object to write comes first and
		/// the message to read comes second.
		/// </summary>
		public void TitleUnlockCondition_24Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_24 target, TitleUnlockCondition_24 source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// When the message has no parent part, the shared condition fields in the target keep
			// whatever values they already had instead of being reset.
			if (source.parentTitleUnlockCondition_24 != null) {
				TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_24);
			}
			// The type's own field is copied even when the parent part is absent, so a message
			// without a parent still sets count.
			target.count = source.count;
		}

		public void TitleUnlockCondition_24Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_24 source, TitleUnlockCondition_24 target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// Same lazy creation as the other fillInto methods, so the base converter always
			// receives a non-null parent message.
			if (target.parentTitleUnlockCondition_24 == null) {
				target.parentTitleUnlockCondition_24 = new TitleUnlockCondition();
			}
			TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_24);
			target.count = source.count;
		}

		/// <summary>
		/// Same shape as the _24 pair, except that the type's own carried field is rank.
		/// </summary>
		public void TitleUnlockCondition_25Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_25 target, TitleUnlockCondition_25 source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// A missing parent leaves the shared condition fields of the target untouched; only
			// rank is always written.
			if (source.parentTitleUnlockCondition_25 != null) {
				TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_25);
			}
			target.rank = source.rank;
		}

		public void TitleUnlockCondition_25Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_25 source, TitleUnlockCondition_25 target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// The parent is filled before rank is set, but the two writes touch different objects,
			// so their order does not change the result.
			if (target.parentTitleUnlockCondition_25 == null) {
				target.parentTitleUnlockCondition_25 = new TitleUnlockCondition();
			}
			TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_25);
			target.rank = source.rank;
		}

		/// <summary>
		/// Reads an authcode response message into its domain object, rebuilding the type id list
		/// from scratch.
		/// </summary>
		public void AuthcodeReceiveDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.AuthcodeReceiveDto target, AuthcodeReceiveDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// The base response fields are filled only when the message carries a parent part;
			// otherwise the target keeps its previous response values.
			if (source.parentAuthcodeReceiveDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentAuthcodeReceiveDto);
			}
			// A fresh list replaces the target's list rather than adding to it; e.g. a message
			// list [4, 9] gives the target a new list [4, 9] whatever it held before.
			if (source.authocodeTypeId != null) {
				System.Collections.Generic.List<int> typeIds = new System.Collections.Generic.List<int>();
				target.authocodeTypeId = typeIds;
				foreach (int typeId in source.authocodeTypeId) {
					typeIds.Add(typeId);
				}
			} else {
				// A null message list still yields an empty list, so code reading the domain
				// object never sees null here.
				target.authocodeTypeId = new System.Collections.Generic.List<int>();
			}
		}

		/// <summary>
		/// Writes an authcode domain object into a message, appending its type ids to the message's
		/// list.
		/// </summary>
		public void AuthcodeReceiveDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.AuthcodeReceiveDto source, AuthcodeReceiveDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// The parent response message is created on first use and then filled by the base
			// converter before the list is copied.
			if (target.parentAuthcodeReceiveDto == null) {
				target.parentAuthcodeReceiveDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentAuthcodeReceiveDto);
			// Entries are appended after whatever the target list already holds, e.g. target [1]
			// plus source [3, 7] gives [1, 3, 7]; a null source list adds nothing.
			if (source.authocodeTypeId != null) {
				foreach (int typeId in source.authocodeTypeId) {
					target.authocodeTypeId.Add(typeId);
				}
			}
		}

		/// <summary>
		/// Reads a follow list message into the domain object, replacing the target's follow list
		/// with a copy.
		/// </summary>
		public void NpcFollowDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.NpcFollowDto target, NpcFollowDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentNpcFollowDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentNpcFollowDto);
			}
			// The domain object gets its own list, so later changes to it do not show up in the
			// message list it was copied from.
			if (source.follows != null) {
				System.Collections.Generic.List<int> follows = new System.Collections.Generic.List<int>();
				target.follows = follows;
				foreach (int follow in source.follows) {
					follows.Add(follow);
				}
			} else {
				target.follows = new System.Collections.Generic.List<int>();
			}
		}

		/// <summary>
		/// Appends the domain object's follow ids to the message's existing follows list after
		/// filling the parent response part.
		/// </summary>
		public void NpcFollowDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.NpcFollowDto source, NpcFollowDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentNpcFollowDto == null) {
				target.parentNpcFollowDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentNpcFollowDto);
			if (source.follows != null) {
				foreach (int follow in source.follows) {
					target.follows.Add(follow);
				}
			}
		}

		/// <summary>
		/// Reads two parallel int lists, property ids and property rates, into new lists on the
		/// domain object.
		/// </summary>
		public void PlayerPropertyRateDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerPropertyRateDto target, PlayerPropertyRateDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentPlayerPropertyRateDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentPlayerPropertyRateDto);
			}
			// The two lists are copied independently and their lengths are not compared; ids [1,
			// 2] with rates [50] give target lists of two and one entries.
			if (source.propertyId != null) {
				System.Collections.Generic.List<int> propertyIds = new System.Collections.Generic.List<int>();
				target.propertyId = propertyIds;
				foreach (int propertyId in source.propertyId) {
					propertyIds.Add(propertyId);
				}
			} else {
				target.propertyId = new System.Collections.Generic.List<int>();
			}
			// A null rate list becomes an empty list even when the id list was present, so each
			// list is normalised on its own.
			if (source.propertyRate != null) {
				System.Collections.Generic.List<int> propertyRates = new System.Collections.Generic.List<int>();
				target.propertyRate = propertyRates;
				foreach (int propertyRate in source.propertyRate) {
					propertyRates.Add(propertyRate);
				}
			} else {
				target.propertyRate = new System.Collections.Generic.List<int>();
			}
		}

		/// <summary>
		/// Writes both property lists into the message by appending, one list after the other,
		/// after the parent response part is filled.
		/// </summary>
		public void PlayerPropertyRateDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerPropertyRateDto source, PlayerPropertyRateDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPlayerPropertyRateDto == null) {
				target.parentPlayerPropertyRateDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerPropertyRateDto);
			// Each list is skipped only when its own source is null; a null id list does not stop
			// the rate list from being appended.
			if (source.propertyId != null) {
				foreach (int propertyId in source.propertyId) {
					target.propertyId.Add(propertyId);
				}
			}
			if (source.propertyRate != null) {
				foreach (int propertyRate in source.propertyRate) {
					target.propertyRate.Add(propertyRate);
				}
			}
		}

		/// <summary>
		/// Reads a single uid field plus the optional shared response part into the domain object.
		/// </summary>
		public void PlayerVerificationUidDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerVerificationUidDto target, PlayerVerificationUidDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentPlayerVerificationUidDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentPlayerVerificationUidDto);
			}
			target.uid = source.uid;
		}

		/// <summary>
		/// Writes the uid after the parent message is ensured and filled, so the message always
		/// carries a parent part afterwards.
		/// </summary>
		public void PlayerVerificationUidDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerVerificationUidDto source, PlayerVerificationUidDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPlayerVerificationUidDto == null) {
				target.parentPlayerVerificationUidDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerVerificationUidDto);
			target.uid = source.uid;
		}

		/// <summary>
		/// Reads a shop item id and a count, copying both values directly with no range checks.
		/// </summary>
		public void ShopBuyInfoDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.ShopBuyInfoDto target, ShopBuyInfoDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentShopBuyInfoDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentShopBuyInfoDto);
			}
			target.shopItemId = source.shopItemId;
			target.count = source.count;
		}

		/// <summary>
		/// Writes the shop item id and count after filling the parent response part, which is
		/// created if missing.
		/// </summary>
		public void ShopBuyInfoDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.ShopBuyInfoDto source, ShopBuyInfoDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentShopBuyInfoDto == null) {
				target.parentShopBuyInfoDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentShopBuyInfoDto);
			target.shopItemId = source.shopItemId;
			target.count = source.count;
		}

		/// <summary>
		/// This notify type has no parent part, so only the single stair id is copied.
		/// </summary>
		public void StairIdNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.StairIdNotify target, StairIdNotify source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.stairId = source.stairId;
		}

		/// <summary>
		/// The reverse copy is just as flat: no parent message is created, and stairId is assigned
		/// directly.
		/// </summary>
		public void StairIdNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.StairIdNotify source, StairIdNotify target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.stairId = source.stairId;
		}

		/// <summary>
		/// Reads one weapon entry of id, proficiency and level. The nested list converter below
		/// also calls this method for each element.
		/// </summary>
		public void WeaponProficiencyDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.WeaponProficiencyDto target, WeaponProficiencyDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentWeaponProficiencyDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentWeaponProficiencyDto);
			}
			target.id = source.id;
			target.proficiency = source.proficiency;
			target.level = source.level;
		}

		/// <summary>
		/// Writes one weapon entry into a message. The list converter below calls it for each
		/// element with a fresh message.
		/// </summary>
		public void WeaponProficiencyDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.WeaponProficiencyDto source, WeaponProficiencyDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentWeaponProficiencyDto == null) {
				target.parentWeaponProficiencyDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentWeaponProficiencyDto);
			target.id = source.id;
			target.proficiency = source.proficiency;
			target.level = source.level;
		}

		/// <summary>
		/// Reads a weapon list message plus two int lists, building fresh domain lists each time.
		/// </summary>
		public void WeaponProficiencyInfosConverter_fillFrom(com.obrevel.xy.modules.player.dto.WeaponProficiencyInfos target, WeaponProficiencyInfos source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentWeaponProficiencyInfos != null) {
				GeneralResponseConverter_fillFrom(target, source.parentWeaponProficiencyInfos);
			}
			// Each message element goes through the single-entry converter into its own new domain
			// object, so that element's parent response part is carried too.
			if (source.infos != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.WeaponProficiencyDto> infos = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.WeaponProficiencyDto>();
				target.infos = infos;
				// A null element in the message list would make the element converter throw, since
				// it rejects a null source.
				foreach (WeaponProficiencyDto pbInfo in source.infos) {
					com.obrevel.xy.modules.player.dto.WeaponProficiencyDto info = new com.obrevel.xy.modules.player.dto.WeaponProficiencyDto();
					WeaponProficiencyDtoConverter_fillFrom(info, pbInfo);
					infos.Add(info);
				}
			} else {
				target.infos = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.WeaponProficiencyDto>();
			}
			// The int lists are copied the same way as the entry list: a new list each time, and
			// an empty one when the source is null.
			if (source.starLevels != null) {
				System.Collections.Generic.List<int> starLevels = new System.Collections.Generic.List<int>();
				target.starLevels = starLevels;
				foreach (int starLevel in source.starLevels) {
					starLevels.Add(starLevel);
				}
			} else {
				target.starLevels = new System.Collections.Generic.List<int>();
			}
			if (source.passSkillLevels != null) {
				System.Collections.Generic.List<int> passSkillLevels = new System.Collections.Generic.List<int>();
				target.passSkillLevels = passSkillLevels;
				foreach (int passSkillLevel in source.passSkillLevels) {
					passSkillLevels.Add(passSkillLevel);
				}
			} else {
				target.passSkillLevels = new System.Collections.Generic.List<int>();
			}
		}

		/// <summary>
		/// Writes a weapon list domain object into a message, converting each entry and appending
		/// the results.
		/// </summary>
		public void WeaponProficiencyInfosConverter_fillInto(com.obrevel.xy.modules.player.dto.WeaponProficiencyInfos source, WeaponProficiencyInfos target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentWeaponProficiencyInfos == null) {
				target.parentWeaponProficiencyInfos = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentWeaponProficiencyInfos);
			// Each domain entry is converted into a freshly created message, and that message is
			// appended to the target's existing entries.
			if (source.infos != null) {
				foreach (com.obrevel.xy.modules.player.dto.WeaponProficiencyDto info in source.infos) {
					WeaponProficiencyDto pbInfo = new WeaponProficiencyDto();
					WeaponProficiencyDtoConverter_fillInto(info, pbInfo);
					target.infos.Add(pbInfo);
				}
			}
			// The star and skill level lists are appended just like the entry list; none of the
			// three lists is cleared first.
			if (source.starLevels != null) {
				foreach (int starLevel in source.starLevels) {
					target.starLevels.Add(starLevel);
				}
			}
			if (source.passSkillLevels != null) {
				foreach (int passSkillLevel in source.passSkillLevels) {
					target.passSkillLevels.Add(passSkillLevel);
				}
			}
		}

		/// <summary>
		/// Copies only the type field. This notify has no parent response part in either direction.
		/// </summary>
		public void AgreementDivorceNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.marry.AgreementDivorceNotify target, AgreementDivorceNotify source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.type = source.type;
		}

		/// <summary>
		/// Mirror of the fillFrom above: a direct assignment of type and nothing else.
		/// </summary>
		public void AgreementDivorceNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.marry.AgreementDivorceNotify source, AgreementDivorceNotify target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.type = source.type;
		}

		/// <summary>
		/// Reads the lover marry state plus the optional parent response part.
		/// </summary>
		public void DivorceDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.marry.DivorceDto target, DivorceDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentDivorceDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentDivorceDto);
			}
			target.loverMarryState = source.loverMarryState;
		}

		/// <summary>
		/// Ensures the parent response message exists, fills it, then writes the lover marry state.
		/// </summary>
		public void DivorceDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.marry.DivorceDto source, DivorceDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentDivorceDto == null) {
				target.parentDivorceDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentDivorceDto);
			target.loverMarryState = source.loverMarryState;
		}

		/// <summary>
		/// Reads the full marry record. The nickname string is assigned as-is, so a null in the
		/// message becomes null in the domain object.
		/// </summary>
		public void MarryDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.marry.MarryDto target, MarryDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentMarryDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentMarryDto);
			}
			target.id = source.id;
			target.marry = source.marry;
			target.loverId = source.loverId;
			target.divorceBufferTime = source.divorceBufferTime;
			target.loverNickname = source.loverNickname;
			target.loverGender = source.loverGender;
			target.loverMarry = source.loverMarry;
		}

		/// <summary>
		/// Writes the marry record into a message. Every field is copied except that a null
		/// nickname is skipped.
		/// </summary>
		public void MarryDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.marry.MarryDto source, MarryDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentMarryDto == null) {
				target.parentMarryDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentMarryDto);
			target.id = source.id;
			target.marry = source.marry;
			target.loverId = source.loverId;
			target.divorceBufferTime = source.divorceBufferTime;
			// A null nickname leaves the message's current nickname in place; e.g. a reused target
			// still holding an old nickname keeps it when the source has none.
			if (source.loverNickname != null) {
				target.loverNickname = source.loverNickname;
			}
			target.loverGender = source.loverGender;
			target.loverMarry = source.loverMarry;
		}

		/// <summary>
		/// Copies two ids with no parent part and no null handling beyond the argument checks.
		/// </summary>
		public void MarryEffectNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.marry.MarryEffectNotify target, MarryEffectNotify source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.loverId = source.loverId;
		}

		/// <summary>
		/// Mirror copy of the two ids into the message.
		/// </summary>
		public void MarryEffectNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.marry.MarryEffectNotify source, MarryEffectNotify target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.id = source.id;
			target.loverId = source.loverId;
		}

		/// <summary>
		/// Reads the exception type along with the optional parent response part.
		/// </summary>
		public void MarryExceptionNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.marry.MarryExceptionNotify target, MarryExceptionNotify source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentMarryExceptionNotify != null) {
				GeneralResponseConverter_fillFrom(target, source.parentMarryExceptionNotify);
			}
			target.type = source.type;
		}

		/// <summary>
		/// Fills the parent response message first, creating it if needed, then writes the
		/// exception type.
		/// </summary>
		public void MarryExceptionNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.marry.MarryExceptionNotify source, MarryExceptionNotify target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentMarryExceptionNotify == null) {
				target.parentMarryExceptionNotify = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentMarryExceptionNotify);
			target.type = source.type;
		}

		/// <summary>
		/// Reads the last marry time value directly along with the optional parent response part.
		/// </summary>
		public void MarryLastTimeDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.marry.MarryLastTimeDto target, MarryLastTimeDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentMarryLastTimeDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentMarryLastTimeDto);
			}
			target.lastMarryTime = source.lastMarryTime;
		}

		/// <summary>
		/// Writes the last marry time after ensuring and filling the parent response message.
		/// </summary>
		public void MarryLastTimeDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.marry.MarryLastTimeDto source, MarryLastTimeDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentMarryLastTimeDto == null) {
				target.parentMarryLastTimeDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentMarryLastTimeDto);
			target.lastMarryTime = source.lastMarryTime;
		}

		/// <summary>
		/// Unlike most types here, the parent part is a title notify rather than a general
		/// response, so it goes through the title notify converter.
		/// </summary>
		public void MarryTitleNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.marry.MarryTitleNotify target, MarryTitleNotify source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentMarryTitleNotify != null) {
				TitleNotifyConverter_fillFrom(target, source.parentMarryTitleNotify);
			}
			// Nickname and gender are written even when the parent title part is absent; the
			// nickname may be null.
			target.loverNickname = source.loverNickname;
			target.gender = source.gender;
		}

		/// <summary>
		/// Writes a marry title notify, building its title notify parent on demand rather than a
		/// general response.
		/// </summary>
		public void MarryTitleNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.marry.MarryTitleNotify source, MarryTitleNotify target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentMarryTitleNotify == null) {
				target.parentMarryTitleNotify = new TitleNotify();
			}
			TitleNotifyConverter_fillInto(source, target.parentMarryTitleNotify);
			// A null nickname is skipped, so the message keeps whatever nickname it held before.
			if (source.loverNickname != null) {
				target.loverNickname = source.loverNickname;
			}
			target.gender = source.gender;
		}

		/// <summary>
		/// Flat copy of both sides of a proposal, their ids and nicknames and one gender field,
		/// with no parent part.
		/// </summary>
		public void ProposeNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.marry.ProposeNotify target, ProposeNotify source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.proposeId = source.proposeId;
			target.proposeNickname = source.proposeNickname;
			target.gender = source.gender;
			target.beProposedId = source.beProposedId;
			target.beProposedNickname = source.beProposedNickname;
		}

		/// <summary>
		/// Ids and gender are always written; each nickname is written only when non-null, and the
		/// two nickname checks are independent.
		/// </summary>
		public void ProposeNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.marry.ProposeNotify source, ProposeNotify target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			target.proposeId = source.proposeId;
			if (source.proposeNickname != null) {
				target.proposeNickname = source.proposeNickname;
			}
			target.gender = source.gender;
			target.beProposedId = source.beProposedId;
			if (source.beProposedNickname != null) {
				target.beProposedNickname = source.beProposedNickname;
			}
		}

		/// <summary>
		/// Reads a proposal response: sender and receiver ids and nicknames plus the type, with
		/// nicknames passed through even if null.
		/// </summary>
		public void ProposeResponseDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.marry.ProposeResponseDto target, ProposeResponseDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentProposeResponseDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentProposeResponseDto);
			}
			target.id = source.id;
			target.nickname = source.nickname;
			target.toId = source.toId;
			target.toNickname = source.toNickname;
			target.type = source.type;
		}

		/// <summary>
		/// Writes a proposal response. Each nickname is skipped when null, leaving the message's
		/// current value for that field.
		/// </summary>
		public void ProposeResponseDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.marry.ProposeResponseDto source, ProposeResponseDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentProposeResponseDto == null) {
				target.parentProposeResponseDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentProposeResponseDto);
			target.id = source.id;
			if (source.nickname != null) {
				target.nickname = source.nickname;
			}
			target.toId = source.toId;
			if (source.toNickname != null) {
				target.toNickname = source.toNickname;
			}
			target.type = source.type;
		}

		/// <summary>
		/// Reads one questionnaire entry. The list converter below also calls this method for each
		/// element.
		/// </summary>
		public void PlayerQuestionnaireDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto target, PlayerQuestionnaireDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentPlayerQuestionnaireDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentPlayerQuestionnaireDto);
			}
			target.typeId = source.typeId;
			target.curQuestionnaireId = source.curQuestionnaireId;
			target.hasCompleted = source.hasCompleted;
		}

		/// <summary>
		/// Writes one questionnaire entry after filling its parent response part. The list
		/// converter below calls it per element.
		/// </summary>
		public void PlayerQuestionnaireDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto source, PlayerQuestionnaireDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPlayerQuestionnaireDto == null) {
				target.parentPlayerQuestionnaireDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerQuestionnaireDto);
			target.typeId = source.typeId;
			target.curQuestionnaireId = source.curQuestionnaireId;
			target.hasCompleted = source.hasCompleted;
		}

		/// <summary>
		/// Reads the questionnaire list into fresh domain objects and then copies the stage value.
		/// </summary>
		public void PlayerQuestionnairesDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.question.PlayerQuestionnairesDto target, PlayerQuestionnairesDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentPlayerQuestionnairesDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentPlayerQuestionnairesDto);
			}
			// Each message element is converted into its own new domain entry, so every entry
			// carries its own parent response fields.
			if (source.dtos != null) {
				System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto> dtos = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto>();
				target.dtos = dtos;
				foreach (PlayerQuestionnaireDto pbDto in source.dtos) {
					com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto dto = new com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto();
					PlayerQuestionnaireDtoConverter_fillFrom(dto, pbDto);
					dtos.Add(dto);
				}
			} else {
				target.dtos = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto>();
			}
			// The stage is set whether or not the list was present, so a message with no entries
			// still updates it.
			target.stage = source.stage;
		}

		/// <summary>
		/// Writes the questionnaire list into a message by converting each entry into a new message
		/// and appending it to the existing list.
		/// </summary>
		public void PlayerQuestionnairesDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.question.PlayerQuestionnairesDto source, PlayerQuestionnairesDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentPlayerQuestionnairesDto == null) {
				target.parentPlayerQuestionnairesDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentPlayerQuestionnairesDto);
			// A null source list adds no entries, but the stage below is still written.
			if (source.dtos != null) {
				foreach (com.obrevel.xy.modules.player.dto.question.PlayerQuestionnaireDto dto in source.dtos) {
					PlayerQuestionnaireDto pbDto = new PlayerQuestionnaireDto();
					PlayerQuestionnaireDtoConverter_fillInto(dto, pbDto);
					target.dtos.Add(pbDto);
				}
			}
			target.stage = source.stage;
		}

		/// <summary>
		/// Reads the teacher id and nickname; the nickname is copied as-is, including null.
		/// </summary>
		public void ApprenticeDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.teacher.ApprenticeDto target, ApprenticeDto source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (source.parentApprenticeDto != null) {
				GeneralResponseConverter_fillFrom(target, source.parentApprenticeDto);
			}
			target.teacherId = source.teacherId;
			target.teacherNickname = source.teacherNickname;
		}

		/// <summary>
		/// Writes the teacher id. The nickname is written only when non-null, otherwise the
		/// message's existing nickname stays.
		/// </summary>
		public void ApprenticeDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.teacher.ApprenticeDto source, ApprenticeDto target)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			if (target.parentApprenticeDto == null) {
				target.parentApprenticeDto = new GeneralResponse();
			}
			GeneralResponseConverter_fillInto(source, target.parentApprenticeDto);
			target.teacherId = source.teacherId;
			if (source.teacherNickname != null) {
				target.teacherNickname = source.teacherNickname;
			}
		}

		/// <summary>
		/// Reads one apprentice entry, copying each of its scalar and string fields directly.
		/// </summary>
		public void ApprenticeInfoConverter_fillFrom(com.obrevel.xy.modules.player.dto.teacher.ApprenticeInfo target, ApprenticeInfo source)
		{
			if (source == null) {
				throw new System.ArgumentNullException("source == null");
			}
			if (target == null) {
				throw new System.ArgumentNullException("target == null");
			}
			// As elsewhere, the shared response fields are read only when the message carries the
			// parent part.
			if (source.parentApprenticeInfo != null) {
				GeneralResponseConverter_fillFrom(target, source.parentApprenticeInfo);
			}
			// All eight fields are plain assignments with no null or range checks, so a null
			// nickname in the message stays null in the domain object.
			target.id = source.id;
			target.nickname = source.nickname;
			target.grade = source.grade;
			target.connect = source.connect;
			target.lastLogoutTime = source.lastLogoutTime;
			target.state = source.state;
			target.stateTime = source.stateTime;
			target.reincarnateId = source.reincarnateId;
		}
	}
}
