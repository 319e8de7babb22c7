/*
 * Copies data in both directions between the player, guild, auction, notice and sworn DTOs of the
 * modules namespaces and the same-named message types of this namespace. Each pair has fillFrom,
 * which fills a module DTO from a message, and fillInto, which fills a message from a module DTO.
 * Both throw ArgumentNullException on a null argument before writing anything. Some types also
 * carry a nested parent message (GeneralResponse or SystemNotify), nested objects are handed to
 * the matching sibling converter, and a trade goods payload travels as a GameObjectTypedMessage
 * that ProtobufUtilsNet parses or packs by type id. fillInto skips null reference fields and
 * appends to the target's existing lists, so a reused target keeps what it already held.
 */
using System;
using System.Collections.Generic;
using System.IO;


namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Copies every field from the message into the module DTO as it stands, including nulls,
		/// so a null nickname or guildId in the message overwrites the DTO's value.
		/// </summary>
		public void ShortXYPlayerDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.ShortXYPlayerDto target, ShortXYPlayerDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// The parent message holds the fields that GeneralResponseConverter handles; when it
			// is absent those fields on the target keep their current values.
			if (source.parentShortXYPlayerDto != null) {
				GeneralResponseConverter_fillFrom (target, source.parentShortXYPlayerDto);
			} 
			target.id = source.id;
			target.header = source.header;
			target.nickname = source.nickname;
			target.sceneId = source.sceneId;
			target.x = source.x;
			target.y = source.y;
			target.grade = source.grade;
			target.gameId = source.gameId;
			target.teamId = source.teamId;
			target.connect = source.connect;
			target.gender = source.gender;
			target.charm = source.charm;
			target.iconId = source.iconId;
			target.petId = source.petId;
			target.heroId = source.heroId;
			target.fighting = source.fighting;
			target.guildId = source.guildId;
			target.loveModel = source.loveModel;
			target.murderous = source.murderous;
			target.camp = source.camp;
			target.jobId = source.jobId;
			target.reincarnateId = source.reincarnateId;
			target.transPetId = source.transPetId;
		}

		/// <summary>
		/// Reverse of ShortXYPlayerDtoConverter_fillFrom: the parent message is always written,
		/// while id, nickname, guildId and loveModel are copied only when non-null.
		/// </summary>
		public void ShortXYPlayerDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.ShortXYPlayerDto source, ShortXYPlayerDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// The parent message is created only when missing, so the parent converter always has
			// an object to write into; an existing parent is reused and overwritten.
			if (target.parentShortXYPlayerDto == null) {
				target.parentShortXYPlayerDto = new GeneralResponse();
			} 
			GeneralResponseConverter_fillInto(source, target.parentShortXYPlayerDto);
			// A null source id leaves the target's id untouched rather than clearing it; the same
			// guard pattern applies to the other reference fields below.
			if (source.id != null) {
				target.id = source.id;
			}
			target.header = source.header;
			if (source.nickname != null) {
				target.nickname = source.nickname;
			}
			target.sceneId = source.sceneId;
			target.x = source.x;
			target.y = source.y;
			target.grade = source.grade;
			target.gameId = source.gameId;
			target.teamId = source.teamId;
			target.connect = source.connect;
			target.gender = source.gender;
			target.charm = source.charm;
			target.iconId = source.iconId;
			target.petId = source.petId;
			target.heroId = source.heroId;
			target.fighting = source.fighting;
			if (source.guildId != null) {
				target.guildId = source.guildId;
			}
			if (source.loveModel != null) {
				target.loveModel = source.loveModel;
			}
			target.murderous = source.murderous;
			target.camp = source.camp;
			target.jobId = source.jobId;
			target.reincarnateId = source.reincarnateId;
			target.transPetId = source.transPetId;
		}

		/// <summary>
		/// Builds a module SimpleXYPlayerDto from the message. Scalar fields are copied directly,
		/// integer lists are copied element by element into new lists, and nested objects (vip,
		/// dress, marryDto, teacherDto, placePropsEffectDto) are each built fresh and filled by
		/// their own converter.
		/// </summary>
		public void SimpleXYPlayerDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto target, SimpleXYPlayerDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentSimpleXYPlayerDto != null) {
				GeneralResponseConverter_fillFrom (target, source.parentSimpleXYPlayerDto);
			} 
			target.id = source.id;
			target.nickname = source.nickname;
			target.followPetStarId = source.followPetStarId;
			// A new list is attached to the target first and then filled, so the target never
			// shares the message's list instance; a message list [4, 9] yields a separate target
			// list [4, 9].
			if (source.followPetEquimentIds != null) {
				List<int> followPetEquimentIds = new List<int> ();
				target.followPetEquimentIds = followPetEquimentIds;
				foreach (int equipmentId in source.followPetEquimentIds) {
					followPetEquimentIds.Add(equipmentId);
				}
			}
			else {
				// A missing list becomes an empty list, so after this method followPetEquimentIds,
				// equipmentIds and titleIds on the target are never null.
				target.followPetEquimentIds = new List<int> ();
			}
			target.reincarnateId = source.reincarnateId;
			target.grade = source.grade;
			target.x = source.x;
			target.y = source.y;
			target.iconId = source.iconId;
			target.header = source.header;
			target.petId = source.petId;
			if (source.equipmentIds != null) {
				List<int> equipmentIds = new List<int> ();
				target.equipmentIds = equipmentIds;
				foreach (int equipmentId in source.equipmentIds) {
					equipmentIds.Add(equipmentId);
				}
			}
			else {
				target.equipmentIds = new List<int> ();
			}
			target.hairStyle = source.hairStyle;
			target.teamId = source.teamId;
			target.sceneId = source.sceneId;
			target.moveSpeed = source.moveSpeed;
			target.gender = source.gender;
			target.heroId = source.heroId;
			// Nested objects are assigned only when present in the message; if vip is null,
			// target.vip keeps whatever it held before, so a reused target can carry a stale
			// value.
			if (source.vip != null) {
				com.obrevel.xy.modules.player.dto.VipDto vip = new com.obrevel.xy.modules.player.dto.VipDto ();
				VipDtoConverter_fillFrom (vip, source.vip);
				target.vip = vip;
			}

			target.gm = source.gm;
			target.game = source.game;
			target.shotId = source.shotId;
			target.followPetId = source.followPetId;
			target.titleId = source.titleId;
			if (source.titleIds != null) {
				List<int> titleIds = new List<int> ();
				target.titleIds = titleIds;
				foreach (int titleId in source.titleIds) {
					titleIds.Add(titleId);
				}
			}
			else {
				target.titleIds = new List<int> ();
			}
			target.instructor = source.instructor;
			target.ridingPetId = source.ridingPetId;
			if (source.dress != null) {
				com.obrevel.xy.modules.player.dto.PlayerDressDto dress = new com.obrevel.xy.modules.player.dto.PlayerDressDto ();
				PlayerDressDtoConverter_fillFrom (dress, source.dress);
				target.dress = dress;
			}

			target.charm = source.charm;
			target.guildId = source.guildId;
			target.guildName = source.guildName;
			target.position = source.position;
			target.afk = source.afk;
			target.fighting = source.fighting;
			if (source.marryDto != null) {
				com.obrevel.xy.modules.player.dto.marry.MarryDto marryDto = new com.obrevel.xy.modules.player.dto.marry.MarryDto ();
				MarryDtoConverter_fillFrom (marryDto, source.marryDto);
				target.marryDto = marryDto;
			}

			if (source.teacherDto != null) {
				com.obrevel.xy.modules.player.dto.teacher.TeacherDto teacherDto = new com.obrevel.xy.modules.player.dto.teacher.TeacherDto ();
				TeacherDtoConverter_fillFrom (teacherDto, source.teacherDto);
				target.teacherDto = teacherDto;
			}

			target.loveModel = source.loveModel;
			target.weaponStarId = source.weaponStarId;
			target.murderous = source.murderous;
			if (source.placePropsEffectDto != null) {
				com.obrevel.xy.modules.player.dto.PlacePropsEffect placePropsEffectDto = new com.obrevel.xy.modules.player.dto.PlacePropsEffect ();
				PlacePropsEffectConverter_fillFrom (placePropsEffectDto, source.placePropsEffectDto);
				target.placePropsEffectDto = placePropsEffectDto;
			}

			target.displayWeapon = source.displayWeapon;
			target.jobId = source.jobId;
			target.transPetId = source.transPetId;
		}

		/// <summary>
		/// Fills the message from the module DTO. Reference fields are copied only when non-null,
		/// integer lists are appended item by item, and each nested object is converted into a
		/// newly created message that replaces the target's current one.
		/// </summary>
		public void SimpleXYPlayerDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.SimpleXYPlayerDto source, SimpleXYPlayerDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// The parent message must exist before GeneralResponseConverter_fillInto writes into
			// it, which is why it is created here when missing.
			if (target.parentSimpleXYPlayerDto == null) {
				target.parentSimpleXYPlayerDto = new GeneralResponse();
			} 
			GeneralResponseConverter_fillInto(source, target.parentSimpleXYPlayerDto);
			if (source.id != null) {
				target.id = source.id;
			}
			if (source.nickname != null) {
				target.nickname = source.nickname;
			}
			target.followPetStarId = source.followPetStarId;
			// Items are appended to the target's list, which must already exist, rather than
			// replacing it. If target.followPetEquimentIds already holds [2] and the source holds
			// [5, 7], the result is [2, 5, 7]. A null source list adds nothing.
			if (source.followPetEquimentIds != null) {
				foreach (int equipmentId in source.followPetEquimentIds) {
					target.followPetEquimentIds.Add(equipmentId);
				}
			}
			target.reincarnateId = source.reincarnateId;
			target.grade = source.grade;
			target.x = source.x;
			target.y = source.y;
			target.iconId = source.iconId;
			target.header = source.header;
			target.petId = source.petId;
			if (source.equipmentIds != null) {
				foreach (int equipmentId in source.equipmentIds) {
					target.equipmentIds.Add(equipmentId);
				}
			}
			// Unlike fillFrom, hairStyle is guarded here, so a null hairStyle in the DTO leaves
			// the message's value unchanged.
			if (source.hairStyle != null) {
				target.hairStyle = source.hairStyle;
			}
			target.teamId = source.teamId;
			target.sceneId = source.sceneId;
			target.moveSpeed = source.moveSpeed;
			target.gender = source.gender;
			target.heroId = source.heroId;
			// A fresh VipDto message is built and filled before assignment, so the target never
			// keeps a partly filled object from an earlier call.
			if (source.vip != null) {
				VipDto vip = new VipDto ();
				VipDtoConverter_fillInto (source.vip, vip);
				target.vip = vip;
			}
			target.gm = source.gm;
			target.game = source.game;
			target.shotId = source.shotId;
			target.followPetId = source.followPetId;
			target.titleId = source.titleId;
			if (source.titleIds != null) {
				foreach (int titleId in source.titleIds) {
					target.titleIds.Add (titleId);
				}
			}
			target.instructor = source.instructor;
			target.ridingPetId = source.ridingPetId;
			if (source.dress != null) {
				PlayerDressDto dress = new PlayerDressDto ();
				PlayerDressDtoConverter_fillInto (source.dress, dress);
				target.dress = dress;
			}

			target.charm = source.charm;
			if (source.guildId != null) {
				target.guildId = source.guildId;
			}
			if (source.guildName != null) {
				target.guildName = source.guildName;
			}
			target.position = source.position;
			target.afk = source.afk;
			target.fighting = source.fighting;
			if (source.marryDto != null) {
				MarryDto marryDto = new MarryDto ();
				MarryDtoConverter_fillInto (source.marryDto, marryDto);
				target.marryDto = marryDto;
			}

			if (source.teacherDto != null) {
				TeacherDto teacherDto = new TeacherDto ();
				TeacherDtoConverter_fillInto (source.teacherDto, teacherDto);
				target.teacherDto = teacherDto;
			}

			if (source.loveModel != null) {
				target.loveModel = source.loveModel;
			}
			target.weaponStarId = source.weaponStarId;
			target.murderous = source.murderous;
			if (source.placePropsEffectDto != null) {
				PlacePropsEffect placePropsEffectDto = new PlacePropsEffect ();
				PlacePropsEffectConverter_fillInto (source.placePropsEffectDto, placePropsEffectDto);
				target.placePropsEffectDto = placePropsEffectDto;
			}

			target.displayWeapon = source.displayWeapon;
			target.jobId = source.jobId;
			target.transPetId = source.transPetId;
		}

		/// <summary>
		/// AuctionDarkSuccess has no parent message; both directions copy flag and goodsTid
		/// unconditionally.
		/// </summary>
		public void AuctionDarkSuccessConverter_fillFrom(com.obrevel.xy.modules.auction.dto.AuctionDarkSuccess target, AuctionDarkSuccess source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.flag = source.flag;
			target.goodsTid = source.goodsTid;
		}

		public void AuctionDarkSuccessConverter_fillInto(com.obrevel.xy.modules.auction.dto.AuctionDarkSuccess source, AuctionDarkSuccess target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.flag = source.flag;
			target.goodsTid = source.goodsTid;
		}

		/// <summary>
		/// Fills the module auction record from the message. Plain fields are copied directly, and
		/// tradeGoodsDto is rebuilt from its typed message form.
		/// </summary>
		public void AuctionDataDtoConverter_fillFrom(com.obrevel.xy.modules.auction.dto.AuctionDataDto target, AuctionDataDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// The parent message fields are applied before the auction fields; if the parent is
			// absent those target fields are left as they were.
			if (source.parentAuctionDataDto != null) {
				GeneralResponseConverter_fillFrom (target, source.parentAuctionDataDto);
			} 
			target.id = source.id;
			target.salerId = source.salerId;
			target.saleTime = source.saleTime;
			target.goodsId = source.goodsId;
			target.putawayTime = source.putawayTime;
			target.count = source.count;
			target.goodsType = source.goodsType;
			target.goodsStatus = source.goodsStatus;
			target.curPrice = source.curPrice;
			target.autionerId = source.autionerId;
			target.fixedPrice = source.fixedPrice;
			target.minute = source.minute;
			// tradeGoodsDto arrives as a type id plus serialized bytes rather than as a concrete
			// object, so it has to be parsed before it can be assigned.
			if (source.tradeGoodsDto != null
				&& source.tradeGoodsDto is GameObjectTypedMessage) {
				GameObjectTypedMessage typedMessage = source.tradeGoodsDto;
				// ProtobufUtilsNet.parseFrom picks the message type from message_type_id and
				// decodes message_data into an instance of that type.
				object tradeGoodsDto = ProtobufUtilsNet.parseFrom (typedMessage.message_type_id, typedMessage.message_data);
				// A null parse result aborts with IOException. Fields copied above, and the parent
				// fields, are already written to the target, so a failure leaves the target partly
				// filled.
				if (tradeGoodsDto == null) {
					throw new IOException ("parse data error");
				}

				// The parsed object is cast to the concrete trade goods type; a payload of any
				// other type throws InvalidCastException at this point.
				target.tradeGoodsDto = (cn.gecko.player.msg.TradeGoodsDto)tradeGoodsDto;
			}

			target.putTime = source.putTime;
			target.highprice = source.highprice;
			target.attention = source.attention;
			target.oldPrice = source.oldPrice;
			target.nextAuctionTime = source.nextAuctionTime;
			target.goodsNumber = source.goodsNumber;
			target.starttimeLong = source.starttimeLong;
		}

		/// <summary>
		/// Fills the auction message from the module DTO. The parent message is created if missing,
		/// tradeGoodsDto is packed into a typed message, and only nextAuctionTime among the plain
		/// fields is null-guarded.
		/// </summary>
		public void AuctionDataDtoConverter_fillInto(com.obrevel.xy.modules.auction.dto.AuctionDataDto source, AuctionDataDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentAuctionDataDto == null) {
				target.parentAuctionDataDto = new GeneralResponse();
			} 
			GeneralResponseConverter_fillInto(source, target.parentAuctionDataDto);
			target.id = source.id;
			target.salerId = source.salerId;
			target.saleTime = source.saleTime;
			target.goodsId = source.goodsId;
			target.putawayTime = source.putawayTime;
			target.count = source.count;
			target.goodsType = source.goodsType;
			target.goodsStatus = source.goodsStatus;
			target.curPrice = source.curPrice;
			target.autionerId = source.autionerId;
			target.fixedPrice = source.fixedPrice;
			target.minute = source.minute;
			// packInto turns the concrete trade goods object into a GameObjectTypedMessage that
			// carries its type id and serialized data, which is the form fillFrom expects to parse
			// back.
			if (source.tradeGoodsDto != null) {
				GameObjectTypedMessage typedMessage = ProtobufUtilsNet.packInto (source.tradeGoodsDto);
				// A null pack result aborts with IOException after the earlier fields are written;
				// putTime and the fields below it are then not updated.
				if (typedMessage == null) {
					throw new IOException ("pack data error");
				}

				target.tradeGoodsDto = typedMessage;
			}

			target.putTime = source.putTime;
			target.highprice = source.highprice;
			target.attention = source.attention;
			target.oldPrice = source.oldPrice;
			// Only nextAuctionTime is guarded, so a null value keeps the target's previous time,
			// while every other field is overwritten.
			if (source.nextAuctionTime != null) {
				target.nextAuctionTime = source.nextAuctionTime;
			}
			target.goodsNumber = source.goodsNumber;
			target.starttimeLong = source.starttimeLong;
		}

		/// <summary>
		/// WingReturnedNotify has no parent message; the four plain fields are copied, then the
		/// trade goods payload is parsed from its typed message just as in
		/// AuctionDataDtoConverter_fillFrom.
		/// </summary>
		public void WingReturnedNotifyConverter_fillFrom(com.obrevel.xy.modules.auction.dto.WingReturnedNotify target, WingReturnedNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.gold = source.gold;
			target.flag = source.flag;
			target.goodsTypeId = source.goodsTypeId;
			target.goodId = source.goodId;
			// When the message has no payload, target.tradeGoodsDto is left unchanged instead of
			// being set to null.
			if (source.tradeGoodsDto != null
				&& source.tradeGoodsDto is GameObjectTypedMessage) {
				GameObjectTypedMessage typedMessage = source.tradeGoodsDto;
				object tradeGoodsDto = ProtobufUtilsNet.parseFrom (typedMessage.message_type_id, typedMessage.message_data);
				if (tradeGoodsDto == null) {
					throw new IOException ("parse data error");
				}

				target.tradeGoodsDto = (cn.gecko.player.msg.TradeGoodsDto)tradeGoodsDto;
			}
		}

		/// <summary>
		/// Mirror of WingReturnedNotifyConverter_fillFrom: the plain fields are copied and the
		/// payload is packed, and a failed pack throws IOException with the plain fields already
		/// written.
		/// </summary>
		public void WingReturnedNotifyConverter_fillInto(com.obrevel.xy.modules.auction.dto.WingReturnedNotify source, WingReturnedNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.gold = source.gold;
			target.flag = source.flag;
			target.goodsTypeId = source.goodsTypeId;
			target.goodId = source.goodId;
			if (source.tradeGoodsDto != null) {
				GameObjectTypedMessage typedMessage = ProtobufUtilsNet.packInto (source.tradeGoodsDto);
				if (typedMessage == null) {
					throw new IOException ("pack data error");
				}

				target.tradeGoodsDto = typedMessage;
			}
		}

		/// <summary>
		/// Uses SystemNotify rather than GeneralResponse as its parent, and rebuilds playerInfos as
		/// a new list of freshly converted PlayerInfoNotify objects.
		/// </summary>
		public void SystemNoticeNotify_82Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_82 target, SystemNoticeNotify_82 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// SystemNotifyConverter fills the fields held in the parent message; this step is
			// skipped when the message carries no parent.
			if (source.parentSystemNoticeNotify_82 != null) {
				SystemNotifyConverter_fillFrom (target, source.parentSystemNoticeNotify_82);
			} 
			// Each entry gets its own new module object, so the target list shares no element
			// objects with the message list, and order is kept.
			if (source.playerInfos != null) {
				List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> ();
				target.playerInfos = playerInfos;
				foreach (PlayerInfoNotify item in source.playerInfos) {
					com.obrevel.xy.modules.notice.dto.PlayerInfoNotify playerInfo = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify ();
					PlayerInfoNotifyConverter_fillFrom (playerInfo, item);
					playerInfos.Add(playerInfo);
				}
			}
			else {
				// A missing list is turned into an empty one, so target.playerInfos is never null
				// after this call.
				target.playerInfos = new List<com.obrevel.xy.modules.notice.dto.PlayerInfoNotify> ();
			}
		}

		/// <summary>
		/// Converts each module PlayerInfoNotify into a new message and appends it to the target's
		/// existing playerInfos, so entries from a previous fill stay in front.
		/// </summary>
		public void SystemNoticeNotify_82Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_82 source, SystemNoticeNotify_82 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			// A SystemNotify parent is created if missing so that SystemNotifyConverter_fillInto
			// has an object to write into.
			if (target.parentSystemNoticeNotify_82 == null) {
				target.parentSystemNoticeNotify_82 = new SystemNotify();
			} 
			SystemNotifyConverter_fillInto (source, target.parentSystemNoticeNotify_82);
			// A null source list appends nothing, and it does not clear the target's list.
			if (source.playerInfos != null) {
				foreach (com.obrevel.xy.modules.notice.dto.PlayerInfoNotify item in source.playerInfos) {
					PlayerInfoNotify playerInfo = new PlayerInfoNotify ();
					PlayerInfoNotifyConverter_fillInto (item, playerInfo);
					target.playerInfos.Add(playerInfo);
				}
			}
		}

		/// <summary>
		/// Copies all five fields as they are, with no parent message; nulls in the message pass
		/// through to the DTO.
		/// </summary>
		public void ApplySwornNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.sworn.ApplySwornNotify target, ApplySwornNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.applySwornId = source.applySwornId;
			target.applySwornNickname = source.applySwornNickname;
			target.beApplySwornId = source.beApplySwornId;
			target.beApplySwornNickname = source.beApplySwornNickname;
			target.sliver = source.sliver;
		}

		/// <summary>
		/// Each field is copied only when non-null, so a DTO with only applySwornId set changes
		/// just that one field in the message.
		/// </summary>
		public void ApplySwornNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.sworn.ApplySwornNotify source, ApplySwornNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.applySwornId != null) {
				target.applySwornId = source.applySwornId;
			}
			if (source.applySwornNickname != null) {
				target.applySwornNickname = source.applySwornNickname;
			}
			if (source.beApplySwornId != null) {
				target.beApplySwornId = source.beApplySwornId;
			}
			if (source.beApplySwornNickname != null) {
				target.beApplySwornNickname = source.beApplySwornNickname;
			}
			if (source.sliver != null) {
				target.sliver = source.sliver;
			}
		}

		/// <summary>
		/// Copies the parent fields when the message has them, then applySwornTime and type without
		/// any null checks.
		/// </summary>
		public void ApplySwornTimeDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.sworn.ApplySwornTimeDto target, ApplySwornTimeDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentApplySwornTimeDto != null) {
				GeneralResponseConverter_fillFrom (target, source.parentApplySwornTimeDto);
			} 
			target.applySwornTime = source.applySwornTime;
			target.type = source.type;
		}

		/// <summary>
		/// The parent is created on demand and both fields are always overwritten, with no null
		/// guards.
		/// </summary>
		public void ApplySwornTimeDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.sworn.ApplySwornTimeDto source, ApplySwornTimeDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentApplySwornTimeDto == null) {
				target.parentApplySwornTimeDto = new GeneralResponse();
			} 
			GeneralResponseConverter_fillInto(source, target.parentApplySwornTimeDto);
			target.applySwornTime = source.applySwornTime;
			target.type = source.type;
		}

		/// <summary>
		/// Same shape as ApplySwornNotify: five fields copied straight across with no parent
		/// message.
		/// </summary>
		public void CancelSwornNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.sworn.CancelSwornNotify target, CancelSwornNotify source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			target.cancelSwornId = source.cancelSwornId;
			target.cancelSwornNickname = source.cancelSwornNickname;
			target.beCancelSwornId = source.beCancelSwornId;
			target.beCancelSwornNickname = source.beCancelSwornNickname;
			target.sliver = source.sliver;
		}

		/// <summary>
		/// Each field is null-guarded, so null values in the DTO keep the message's existing
		/// values.
		/// </summary>
		public void CancelSwornNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.sworn.CancelSwornNotify source, CancelSwornNotify target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.cancelSwornId != null) {
				target.cancelSwornId = source.cancelSwornId;
			}
			if (source.cancelSwornNickname != null) {
				target.cancelSwornNickname = source.cancelSwornNickname;
			}
			if (source.beCancelSwornId != null) {
				target.beCancelSwornId = source.beCancelSwornId;
			}
			if (source.beCancelSwornNickname != null) {
				target.beCancelSwornNickname = source.beCancelSwornNickname;
			}
			if (source.sliver != null) {
				target.sliver = source.sliver;
			}
		}

		/// <summary>
		/// Copies the parent fields if present, then the four sworn fields without null checks.
		/// </summary>
		public void SwornDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.sworn.SwornDto target, SwornDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentSwornDto != null) {
				GeneralResponseConverter_fillFrom (target, source.parentSwornDto);
			} 
			target.id = source.id;
			target.swornStatus = source.swornStatus;
			target.swornerId = source.swornerId;
			target.swornerSwornStatus = source.swornerSwornStatus;
		}

		/// <summary>
		/// The parent is created on demand and all four fields are copied unconditionally, so no
		/// value in the target survives this call.
		/// </summary>
		public void SwornDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.sworn.SwornDto source, SwornDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentSwornDto == null) {
				target.parentSwornDto = new GeneralResponse();
			} 
			GeneralResponseConverter_fillInto(source, target.parentSwornDto);
			target.id = source.id;
			target.swornStatus = source.swornStatus;
			target.swornerId = source.swornerId;
			target.swornerSwornStatus = source.swornerSwornStatus;
		}

		/// <summary>
		/// Copies the parent fields if present, then the ids, nicknames and type exactly as they
		/// are.
		/// </summary>
		public void SwornResponseDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.sworn.SwornResponseDto target, SwornResponseDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentSwornResponseDto != null) {
				GeneralResponseConverter_fillFrom (target, source.parentSwornResponseDto);
			} 
			target.id = source.id;
			target.nickname = source.nickname;
			target.toId = source.toId;
			target.toNickname = source.toNickname;
			target.type = source.type;
		}

		/// <summary>
		/// id, nickname, toId and toNickname are null-guarded; type is always copied.
		/// </summary>
		public void SwornResponseDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.sworn.SwornResponseDto source, SwornResponseDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentSwornResponseDto == null) {
				target.parentSwornResponseDto = new GeneralResponse();
			} 
			GeneralResponseConverter_fillInto(source, target.parentSwornResponseDto);
			if (source.id != null) {
				target.id = source.id;
			}
			if (source.nickname != null) {
				target.nickname = source.nickname;
			}
			if (source.toId != null) {
				target.toId = source.toId;
			}
			if (source.toNickname != null) {
				target.toNickname = source.toNickname;
			}
			target.type = source.type;
		}

		/// <summary>
		/// Fills a paged guild list: the parent fields come first, then each SimpleGuildDto is
		/// converted into a new module object, then the paging values are copied.
		/// </summary>
		public void SimpleGuildListDtoConverter_fillFrom(com.obrevel.xy.modules.guild.dto.SimpleGuildListDto target, SimpleGuildListDto source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (source.parentSimpleGuildListDto != null) {
				GeneralResponseConverter_fillFrom (target, source.parentSimpleGuildListDto);
			} 
			// A new list is built and each element converted by SimpleGuildDtoConverter_fillFrom;
			// a null list in the message becomes an empty list rather than null.
			if (source.list != null) {
				List<com.obrevel.xy.modules.guild.dto.SimpleGuildDto> list = new List<com.obrevel.xy.modules.guild.dto.SimpleGuildDto> ();
				target.list = list;
				foreach (SimpleGuildDto item in source.list) {
					com.obrevel.xy.modules.guild.dto.SimpleGuildDto simpleGuildDto = new com.obrevel.xy.modules.guild.dto.SimpleGuildDto ();
					SimpleGuildDtoConverter_fillFrom (simpleGuildDto, item);
					list.Add(simpleGuildDto);
				}
			}
			else {
				target.list = new List<com.obrevel.xy.modules.guild.dto.SimpleGuildDto> ();
			}

			// The paging values are copied as given, with nothing checking that total, pageSize,
			// pageIndex and pageCount agree with each other or with the list length.
			target.pageCount = source.pageCount;
			target.total = source.total;
			target.pageSize = source.pageSize;
			target.pageIndex = source.pageIndex;
			target.offset = source.offset;
			target.rateTime = source.rateTime;
		}

		/// <summary>
		/// Fills the paged guild list message: the parent is created on demand, guild entries are
		/// converted and appended, and the paging values are overwritten.
		/// </summary>
		public void SimpleGuildListDtoConverter_fillInto(com.obrevel.xy.modules.guild.dto.SimpleGuildListDto source, SimpleGuildListDto target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}
			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}
			if (target.parentSimpleGuildListDto == null) {
				target.parentSimpleGuildListDto = new GeneralResponse();
			} 
			GeneralResponseConverter_fillInto(source, target.parentSimpleGuildListDto);
			// Converted guilds are appended to the target's existing list, which must already
			// exist. Calling this twice with three guilds leaves six entries in the target.
			if (source.list != null) {
				foreach (com.obrevel.xy.modules.guild.dto.SimpleGuildDto item in source.list) {
					SimpleGuildDto simpleGuildDto = new SimpleGuildDto ();
					SimpleGuildDtoConverter_fillInto (item, simpleGuildDto);
					target.list.Add(simpleGuildDto);
				}
			}

			// The paging values are written even when the source list is null, so they can
			// describe entries that were not appended.
			target.pageCount = source.pageCount;
			target.total = source.total;
			target.pageSize = source.pageSize;
			target.pageIndex = source.pageIndex;
			target.offset = source.offset;
			target.rateTime = source.rateTime;
		}
	}
}
