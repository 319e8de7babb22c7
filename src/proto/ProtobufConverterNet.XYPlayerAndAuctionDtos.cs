/*
 * Copies player, auction, activity, notice, team, title and friend data between protobuf message
 * objects and the game's own objects, with one pair of methods for each type. Each fillFrom reads
 * a message into a game object the caller already holds, and each fillInto writes a game object
 * into a message the caller already holds. Nested objects are handled the same way every time: a
 * fresh child is created and passed to the converter for that child type. Game types that extend
 * GeneralResponse or SystemNotify carry their base fields on the wire in a separate parent
 * message, and that parent is converted before the type's own fields. Lists are rebuilt in
 * fillFrom but appended to in fillInto, so the two directions treat a target that already holds
 * data differently.
 */
using System;
using System.Collections.Generic;
using System.IO;
using com.obrevel.xy.modules.gameonhook.dto;
using com.obrevel.xy.modules.mount.dto;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.player.dto.marry;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.active.data;
using com.obrevel.xy.modules.auction.dto;
using com.obrevel.xy.modules.auction.model;
using com.obrevel.xy.modules.config.dto;
using com.obrevel.xy.modules.friend.dto;
using com.obrevel.xy.modules.activitys.dto;
using com.obrevel.xy.modules.notice.dto;
using com.obrevel.xy.modules.player.data.title;
using com.obrevel.xy.modules.team.dto;
using ProtoBuf;
using com.obrevel.xy.proto;

namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Converts between the wire message types and the game-side types of the same simple name.
    /// Unqualified type names inside this namespace resolve to the message types in
    /// com.obrevel.xy.proto, and fully qualified names point at the game-side types. Every
    /// "fillFrom" copies a message into a game object, and every "fillInto" copies a game object
    /// into a message. Both directions write into an existing target and never create the top-level
    /// object themselves.
    /// </summary>
    public partial class ProtobufConverterNet
    {
        #region XYPlayerDto
        
/// <summary>
/// Fills a game-side player from a wire message in a fixed order: base fields through the parent
/// message first, then the player's own scalars, nested objects and lists in declaration order. Any
/// exception thrown by a nested converter stops the copy part way, which leaves target holding a
/// mix of old and new values.
/// </summary>
public void XYPlayerDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.XYPlayerDto target , XYPlayerDto source)
{
    // Source is checked before target, so when both are null the exception is about source. The
    // single string argument becomes the exception's parameter name, not its message.
    if (source == null) { throw new System.ArgumentNullException ("source == null"); }
    if (target == null) { throw new System.ArgumentNullException ("target == null"); }

    // The GeneralResponse base fields of the game object arrive as a separate parent message. When
    // the message has no parent, the base fields on target keep whatever they held before the
    // call. Target is passed as its base type, so only those base fields are written here.
    if (source.parentXYPlayerDto != null) {
        GeneralResponseConverter_fillFrom (target, source.parentXYPlayerDto);
    }

// Plain fields are assigned with no null test in this direction. Whatever the message holds, null
// included, replaces the target's value.
target.id = source.id;

target.createTime = source.createTime;

target.upgradeTime = source.upgradeTime;

target.nextServerGradeTime = source.nextServerGradeTime;

target.murderous = source.murderous;

target.murderousTime = source.murderousTime;

target.displayWeapon = source.displayWeapon;

target.anger = source.anger;

target.reincarnateId = source.reincarnateId;

target.newPlayer = source.newPlayer;

target.iconId = source.iconId;

target.nickname = source.nickname;

target.fighting = source.fighting;

// When the nested message is absent, the target's existing marryDto is left as it was rather than
// cleared. When it is present, it is converted into a newly created MarryDto that replaces the old
// reference. Every nested object below (skill, equipment, wealth, vip, lineups, mount, config,
// dress, hook, battle properties, limit deposit) follows this same rule.
if (source.marryDto == null) {
} else {
    com.obrevel.xy.modules.player.dto.marry.MarryDto marryDto;
    marryDto = new com.obrevel.xy.modules.player.dto.marry.MarryDto();
    MarryDtoConverter_fillFrom (marryDto, source.marryDto);
    target.marryDto = marryDto;
}

target.serverGrade = source.serverGrade;

target.storeExp = source.storeExp;

target.hpTrough = source.hpTrough;

target.mpTrough = source.mpTrough;

target.grade = source.grade;

target.petId = source.petId;

target.sceneId = source.sceneId;

target.x = source.x;

target.y = source.y;

if (source.skillDto == null) {
} else {
    com.obrevel.xy.modules.player.dto.PlayerSkillDto skillDto;
    skillDto = new com.obrevel.xy.modules.player.dto.PlayerSkillDto();
    PlayerSkillDtoConverter_fillFrom (skillDto, source.skillDto);
    target.skillDto = skillDto;
}

target.teamId = source.teamId;

target.moveSpeed = source.moveSpeed;

target.titleId = source.titleId;

// Lists follow a different rule from nested objects: target always receives a new list, and a null
// list on the wire becomes an empty list. For example, a message with titleIds [3, 7] leaves
// target with a fresh List<int> [3, 7]. Whatever list target held before is dropped, not modified.
if (source.titleIds != null)
{
    System.Collections.Generic.List<int> titleIdList;
    titleIdList = new System.Collections.Generic.List<int>();
    // The new list is attached to target before it is filled, so target refers to it while the
    // items are being added.
    target.titleIds = titleIdList;
    {
        var enumerator = source.titleIds.GetEnumerator();
        while (enumerator.MoveNext()) {
            int titleIdItem;
            titleIdItem = enumerator.Current;
            titleIdList.Add(titleIdItem);
        }
    }
}
else
{
    System.Collections.Generic.List<int> emptyTitleIds;
  // Because a missing list becomes an empty one, target.titleIds is non-null after this method
  // returns on either branch.
  target.titleIds = new System.Collections.Generic.List<int>();
}

target.gender = source.gender;

if (source.playerEquipmentDtos == null) {
} else {
    com.obrevel.xy.modules.player.dto.PlayerEquipmentDtos equipmentDtos;
    equipmentDtos = new com.obrevel.xy.modules.player.dto.PlayerEquipmentDtos();
    PlayerEquipmentDtosConverter_fillFrom (equipmentDtos, source.playerEquipmentDtos);
    target.playerEquipmentDtos = equipmentDtos;
}

if (source.wealth == null) {
} else {
    com.obrevel.xy.modules.player.dto.WealthNotify wealth;
    wealth = new com.obrevel.xy.modules.player.dto.WealthNotify();
    WealthNotifyConverter_fillFrom (wealth, source.wealth);
    target.wealth = wealth;
}

if (source.vip == null) {
} else {
    com.obrevel.xy.modules.player.dto.VipDto vip;
    vip = new com.obrevel.xy.modules.player.dto.VipDto();
    VipDtoConverter_fillFrom (vip, source.vip);
    target.vip = vip;
}

if (source.lineupDtos == null) {
} else {
    com.obrevel.xy.modules.pet.dto.AllLineupDto lineupDtos;
    lineupDtos = new com.obrevel.xy.modules.pet.dto.AllLineupDto();
    AllLineupDtoConverter_fillFrom (lineupDtos, source.lineupDtos);
    target.lineupDtos = lineupDtos;
}

if (source.lineupDto == null) {
} else {
    com.obrevel.xy.modules.pet.dto.LineupDto lineupDto;
    lineupDto = new com.obrevel.xy.modules.pet.dto.LineupDto();
    LineupDtoConverter_fillFrom (lineupDto, source.lineupDto);
    target.lineupDto = lineupDto;
}

target.night = source.night;

target.guildId = source.guildId;

target.guildName = source.guildName;

// Each buff becomes its own newly created game-side PlayerBuffNotify, filled by the buff
// converter. Inside the loop, the unqualified PlayerBuffNotify is the message type and the
// qualified one is the game type.
if (source.buffs != null)
{
    System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.PlayerBuffNotify> buffList;
    buffList = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.PlayerBuffNotify>();
    target.buffs = buffList;
    {
        var enumerator = source.buffs.GetEnumerator();
        while (enumerator.MoveNext()) {
            PlayerBuffNotify sourceBuff;
            sourceBuff = enumerator.Current;
            com.obrevel.xy.modules.player.dto.PlayerBuffNotify buff;
            buff = new com.obrevel.xy.modules.player.dto.PlayerBuffNotify();
            PlayerBuffNotifyConverter_fillFrom (buff, sourceBuff);
            buffList.Add(buff);
        }
    }
}
else
{
    System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.PlayerBuffNotify> emptyBuffs;
  // As with titleIds, no buffs on the wire yields an empty list on target, never null.
  target.buffs = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.PlayerBuffNotify>();
}

// Plot ids are copied value by value into a new list. For example, a message with plots [12] gives
// target a new list [12], and a missing list gives an empty list.
if (source.playerPlots != null)
{
    System.Collections.Generic.List<int> plotList;
    plotList = new System.Collections.Generic.List<int>();
    target.playerPlots = plotList;
    {
        var enumerator = source.playerPlots.GetEnumerator();
        while (enumerator.MoveNext()) {
            int plotItem;
            plotItem = enumerator.Current;
            plotList.Add(plotItem);
        }
    }
}
else
{
    System.Collections.Generic.List<int> emptyPlots;
  target.playerPlots = new System.Collections.Generic.List<int>();
}

target.exp = source.exp;

// The mount is only replaced when the message carries one. A player message without mountDto keeps
// the target's previous mount object.
if (source.mountDto == null) {
} else {
    com.obrevel.xy.modules.mount.dto.PlayerMountDto mountDto;
    mountDto = new com.obrevel.xy.modules.mount.dto.PlayerMountDto();
    PlayerMountDtoConverter_fillFrom (mountDto, source.mountDto);
    target.mountDto = mountDto;
}

target.heroId = source.heroId;

target.shotId = source.shotId;

target.plotId = source.plotId;

target.boughtPointTime = source.boughtPointTime;

target.deposit = source.deposit;

if (source.configDto == null) {
} else {
    com.obrevel.xy.modules.config.dto.PlayerConfigDto configDto;
    configDto = new com.obrevel.xy.modules.config.dto.PlayerConfigDto();
    PlayerConfigDtoConverter_fillFrom (configDto, source.configDto);
    target.configDto = configDto;
}

target.serviceId = source.serviceId;

target.uid = source.uid;

if (source.dress == null) {
} else {
    com.obrevel.xy.modules.player.dto.PlayerDressDto dress;
    dress = new com.obrevel.xy.modules.player.dto.PlayerDressDto();
    PlayerDressDtoConverter_fillFrom (dress, source.dress);
    target.dress = dress;
}

if (source.gameOnHookDto == null) {
} else {
    com.obrevel.xy.modules.gameonhook.dto.PlayerGameOnHookDto gameOnHookDto;
    gameOnHookDto = new com.obrevel.xy.modules.gameonhook.dto.PlayerGameOnHookDto();
    PlayerGameOnHookDtoConverter_fillFrom (gameOnHookDto, source.gameOnHookDto);
    target.gameOnHookDto = gameOnHookDto;
}

target.gameOverTimes = source.gameOverTimes;

target.newDepositTotal = source.newDepositTotal;

// Battle properties are rebuilt into a new object on each call that carries them. Edits made
// earlier to the old object are not carried over, because that old reference is replaced.
if (source.battleProperties == null) {
} else {
    com.obrevel.xy.modules.player.dto.PlayerBattlePropertiesDto battleProperties;
    battleProperties = new com.obrevel.xy.modules.player.dto.PlayerBattlePropertiesDto();
    PlayerBattlePropertiesDtoConverter_fillFrom (battleProperties, source.battleProperties);
    target.battleProperties = battleProperties;
}

target.position = source.position;

target.loveModel = source.loveModel;

target.lastRestorePact = source.lastRestorePact;

target.extraPact = source.extraPact;

target.lastLogoutTime = source.lastLogoutTime;

target.jobId = source.jobId;

target.transPetId = source.transPetId;

// limitDepositDto is the last nested object. After it come three more plain fields that are copied
// unconditionally.
if (source.limitDepositDto == null) {
} else {
    com.obrevel.xy.modules.player.dto.LimitDepositDto limitDepositDto;
    limitDepositDto = new com.obrevel.xy.modules.player.dto.LimitDepositDto();
    LimitDepositDtoConverter_fillFrom (limitDepositDto, source.limitDepositDto);
    target.limitDepositDto = limitDepositDto;
}

target.stairId = source.stairId;

target.charm = source.charm;

target.serverOpenTime = source.serverOpenTime;
}
/// <summary>
/// Writes a game-side player into an existing message. Unlike fillFrom, this method always ensures
/// a parent message exists and always runs the base converter. It skips nulls in a few reference
/// fields, and it appends list items to lists the message already holds instead of replacing them.
/// </summary>
public void XYPlayerDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.XYPlayerDto source,XYPlayerDto target)
{
    if (source == null) { throw new System.ArgumentNullException("source == null"); }
    if (target == null) { throw new System.ArgumentNullException("target == null"); }

    // The parent message is created only when it is missing. A reused message keeps its existing
    // GeneralResponse object and has that object's fields overwritten in place.
    if (target.parentXYPlayerDto == null) {
        target.parentXYPlayerDto = new GeneralResponse();
    }
    // This runs on every call, even when the game object's base fields are at their defaults, so
    // the outgoing message always carries a parent.
    GeneralResponseConverter_fillInto (source, target.parentXYPlayerDto);


    // In this method only id, nickname, guildId, guildName and loveModel are null-tested. A null
    // in any of them leaves the message's current value, so a message reused from an earlier fill
    // keeps that earlier value for the field.
    if(source.id != null ) {
        target.id = source.id;
    } 


    target.createTime = source.createTime;

    target.upgradeTime = source.upgradeTime;

    target.nextServerGradeTime = source.nextServerGradeTime;

    target.murderous = source.murderous;

    target.murderousTime = source.murderousTime;

    target.displayWeapon = source.displayWeapon;

    target.anger = source.anger;

    target.reincarnateId = source.reincarnateId;

    target.newPlayer = source.newPlayer;

    target.iconId = source.iconId;

    if(source.nickname != null ) {
        target.nickname = source.nickname;
    } 


    target.fighting = source.fighting;

    // For nested objects, a null on the game side leaves the message's field as it was. Otherwise
    // a new message object is built and assigned, replacing any earlier one.
    if (source.marryDto == null) {
    } else {
        MarryDto marryDto;
        marryDto = new MarryDto();
        MarryDtoConverter_fillInto (source.marryDto, marryDto);
        target.marryDto = marryDto;
    }

    target.serverGrade = source.serverGrade;

    target.storeExp = source.storeExp;

    target.hpTrough = source.hpTrough;

    target.mpTrough = source.mpTrough;

    target.grade = source.grade;

    target.petId = source.petId;

    target.sceneId = source.sceneId;

    target.x = source.x;

    target.y = source.y;

    if (source.skillDto == null) {
    } else {
        PlayerSkillDto skillDto;
        skillDto = new PlayerSkillDto();
        PlayerSkillDtoConverter_fillInto (source.skillDto, skillDto);
        target.skillDto = skillDto;
    }

    target.teamId = source.teamId;

    target.moveSpeed = source.moveSpeed;

    target.titleId = source.titleId;

    // No new list is created here. Items are added to the message's own titleIds list, which must
    // already exist. For example, filling a message that already holds [3] from a player with [3,
    // 7] gives [3, 3, 7]. A null player list leaves the message list unchanged.
    if (source.titleIds != null)
    {
        {
            var enumerator = source.titleIds.GetEnumerator();
            while (enumerator.MoveNext()) {
                int titleIdItem;
                titleIdItem = enumerator.Current;
                target.titleIds.Add(titleIdItem);
            }
        }
    }

    target.gender = source.gender;

    if (source.playerEquipmentDtos == null) {
    } else {
        PlayerEquipmentDtos equipmentDtos;
        equipmentDtos = new PlayerEquipmentDtos();
        PlayerEquipmentDtosConverter_fillInto (source.playerEquipmentDtos, equipmentDtos);
        target.playerEquipmentDtos = equipmentDtos;
    }

    if (source.wealth == null) {
    } else {
        WealthNotify wealth;
        wealth = new WealthNotify();
        WealthNotifyConverter_fillInto (source.wealth, wealth);
        target.wealth = wealth;
    }

    if (source.vip == null) {
    } else {
        VipDto vip;
        vip = new VipDto();
        VipDtoConverter_fillInto (source.vip, vip);
        target.vip = vip;
    }

    if (source.lineupDtos == null) {
    } else {
        AllLineupDto lineupDtos;
        lineupDtos = new AllLineupDto();
        AllLineupDtoConverter_fillInto (source.lineupDtos, lineupDtos);
        target.lineupDtos = lineupDtos;
    }

    if (source.lineupDto == null) {
    } else {
        LineupDto lineupDto;
        lineupDto = new LineupDto();
        LineupDtoConverter_fillInto (source.lineupDto, lineupDto);
        target.lineupDto = lineupDto;
    }

    target.night = source.night;

    if(source.guildId != null ) {
        target.guildId = source.guildId;
    } 


    if(source.guildName != null ) {
        target.guildName = source.guildName;
    } 


    // Each game buff is converted into a newly created message buff, which is appended to the
    // message's existing buffs list. Nothing is removed from that list first.
    if (source.buffs != null)
    {
        {
            var enumerator = source.buffs.GetEnumerator();
            while (enumerator.MoveNext()) {
                com.obrevel.xy.modules.player.dto.PlayerBuffNotify sourceBuff;
                sourceBuff = enumerator.Current;
                PlayerBuffNotify buff;
                buff = new PlayerBuffNotify();
                PlayerBuffNotifyConverter_fillInto (sourceBuff, buff);
                target.buffs.Add(buff);
            }
        }
    }

    // Plot ids are appended to the message's existing playerPlots in the game list's order. A null
    // game list adds nothing.
    if (source.playerPlots != null)
    {
        {
            var enumerator = source.playerPlots.GetEnumerator();
            while (enumerator.MoveNext()) {
                int plotItem;
                plotItem = enumerator.Current;
                target.playerPlots.Add(plotItem);
            }
        }
    }

    target.exp = source.exp;

    if (source.mountDto == null) {
    } else {
        PlayerMountDto mountDto;
        mountDto = new PlayerMountDto();
        PlayerMountDtoConverter_fillInto (source.mountDto, mountDto);
        target.mountDto = mountDto;
    }

    target.heroId = source.heroId;

    target.shotId = source.shotId;

    target.plotId = source.plotId;

    target.boughtPointTime = source.boughtPointTime;

    target.deposit = source.deposit;

    if (source.configDto == null) {
    } else {
        PlayerConfigDto configDto;
        configDto = new PlayerConfigDto();
        PlayerConfigDtoConverter_fillInto (source.configDto, configDto);
        target.configDto = configDto;
    }

    target.serviceId = source.serviceId;

    target.uid = source.uid;

    if (source.dress == null) {
    } else {
        PlayerDressDto dress;
        dress = new PlayerDressDto();
        PlayerDressDtoConverter_fillInto (source.dress, dress);
        target.dress = dress;
    }

    if (source.gameOnHookDto == null) {
    } else {
        PlayerGameOnHookDto gameOnHookDto;
        gameOnHookDto = new PlayerGameOnHookDto();
        PlayerGameOnHookDtoConverter_fillInto (source.gameOnHookDto, gameOnHookDto);
        target.gameOnHookDto = gameOnHookDto;
    }

    target.gameOverTimes = source.gameOverTimes;

    target.newDepositTotal = source.newDepositTotal;

    if (source.battleProperties == null) {
    } else {
        PlayerBattlePropertiesDto battleProperties;
        battleProperties = new PlayerBattlePropertiesDto();
        PlayerBattlePropertiesDtoConverter_fillInto (source.battleProperties, battleProperties);
        target.battleProperties = battleProperties;
    }

    target.position = source.position;

    // Like nickname, loveModel is only written when it is non-null.
    if(source.loveModel != null ) {
        target.loveModel = source.loveModel;
    } 


    target.lastRestorePact = source.lastRestorePact;

    target.extraPact = source.extraPact;

    target.lastLogoutTime = source.lastLogoutTime;

    target.jobId = source.jobId;

    target.transPetId = source.transPetId;

    if (source.limitDepositDto == null) {
    } else {
        LimitDepositDto limitDepositDto;
        limitDepositDto = new LimitDepositDto();
        LimitDepositDtoConverter_fillInto (source.limitDepositDto, limitDepositDto);
        target.limitDepositDto = limitDepositDto;
    }

    target.stairId = source.stairId;

    target.charm = source.charm;

    target.serverOpenTime = source.serverOpenTime;
}
        #endregion

        #region PlayerSaleInfo

        /// <summary>
        /// Copies one auction listing field by field from the message. There is no parent message
        /// and there are no nested objects. The list converters for AttentionInformNotify and
        /// SystemNoticeNotify_83 call this method once per listing.
        /// </summary>
        public void PlayerSaleInfoConverter_fillFrom(com.obrevel.xy.modules.auction.model.PlayerSaleInfo target , PlayerSaleInfo source)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.id = source.id;

            target.salerId = source.salerId;

            target.auctionerId = source.auctionerId;

            target.goodsId = source.goodsId;

            target.count = source.count;

            target.uniqueId = source.uniqueId;

            target.goodsType = source.goodsType;

            target.goodsStatus = source.goodsStatus;

            target.curPrice = source.curPrice;

            target.fixedPrice = source.fixedPrice;

            target.minute = source.minute;

            target.finalPrice = source.finalPrice;

            target.highprice = source.highprice;

            target.attention = source.attention;

            target.starttimeLong = source.starttimeLong;

            target.oldPrice = source.oldPrice;

            target.nextAuctionTime = source.nextAuctionTime;

            target.goodsNumber = source.goodsNumber;

            target.sellingOROverTime = source.sellingOROverTime;

            target.startAuctionTime = source.startAuctionTime;
        }
        /// <summary>
        /// Mirrors the fillFrom above, except that nextAuctionTime is the only null-tested field. A
        /// null there keeps the message's current value, while every other field is overwritten.
        /// </summary>
        public void PlayerSaleInfoConverter_fillInto(com.obrevel.xy.modules.auction.model.PlayerSaleInfo source,PlayerSaleInfo target)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.id = source.id;

            target.salerId = source.salerId;

            target.auctionerId = source.auctionerId;

            target.goodsId = source.goodsId;

            target.count = source.count;

            target.uniqueId = source.uniqueId;

            target.goodsType = source.goodsType;

            target.goodsStatus = source.goodsStatus;

            target.curPrice = source.curPrice;

            target.fixedPrice = source.fixedPrice;

            target.minute = source.minute;

            target.finalPrice = source.finalPrice;

            target.highprice = source.highprice;

            target.attention = source.attention;

            target.starttimeLong = source.starttimeLong;

            target.oldPrice = source.oldPrice;

            if(source.nextAuctionTime != null ) {
                target.nextAuctionTime = source.nextAuctionTime;
            } 


            target.goodsNumber = source.goodsNumber;

            target.sellingOROverTime = source.sellingOROverTime;

            target.startAuctionTime = source.startAuctionTime;
        }
        #endregion

        #region AttentionInformNotify

        /// <summary>
        /// Replaces target.playerSaleInfos with a new list of newly converted listings, or with an
        /// empty list when the message has none. For example, a message with two listings gives
        /// target a new two-item list, each item filled by PlayerSaleInfoConverter_fillFrom.
        /// </summary>
        public void AttentionInformNotifyConverter_fillFrom(com.obrevel.xy.modules.auction.dto.AttentionInformNotify target , AttentionInformNotify source)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            if (source.playerSaleInfos != null)
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.auction.model.PlayerSaleInfo> saleInfoList;
                saleInfoList = new System.Collections.Generic.List<com.obrevel.xy.modules.auction.model.PlayerSaleInfo>();
                target.playerSaleInfos = saleInfoList;
                {
                    var enumerator = source.playerSaleInfos.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        PlayerSaleInfo sourceSaleInfo;
                        sourceSaleInfo = enumerator.Current;
                        com.obrevel.xy.modules.auction.model.PlayerSaleInfo saleInfo;
                        saleInfo = new com.obrevel.xy.modules.auction.model.PlayerSaleInfo();
                        PlayerSaleInfoConverter_fillFrom (saleInfo, sourceSaleInfo);
                        saleInfoList.Add(saleInfo);
                    }
                }
            }
            else
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.auction.model.PlayerSaleInfo> emptySaleInfos;
              target.playerSaleInfos = new System.Collections.Generic.List<com.obrevel.xy.modules.auction.model.PlayerSaleInfo>();
            }
        }
        /// <summary>
        /// For each game listing, a new message listing is appended to the message's existing
        /// playerSaleInfos. Nothing is cleared first, and a null game list adds nothing.
        /// </summary>
        public void AttentionInformNotifyConverter_fillInto(com.obrevel.xy.modules.auction.dto.AttentionInformNotify source,AttentionInformNotify target)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            if (source.playerSaleInfos != null)
            {
                {
                    var enumerator = source.playerSaleInfos.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        com.obrevel.xy.modules.auction.model.PlayerSaleInfo sourceSaleInfo;
                        sourceSaleInfo = enumerator.Current;
                        PlayerSaleInfo saleInfo;
                        saleInfo = new PlayerSaleInfo();
                        PlayerSaleInfoConverter_fillInto (sourceSaleInfo, saleInfo);
                        target.playerSaleInfos.Add(saleInfo);
                    }
                }
            }
        }
        #endregion

        #region AuctionResponse

        /// <summary>
        /// Fills an auction response in three steps. Base response fields come from the parent
        /// message when present. Then goods is rebuilt as a new list, empty when the message has
        /// none. Finally the two auction times are copied.
        /// </summary>
        public void AuctionResponseConverter_fillFrom(com.obrevel.xy.modules.auction.dto.AuctionResponse target , AuctionResponse source)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            if (source.parentAuctionResponse != null) {
                GeneralResponseConverter_fillFrom (target, source.parentAuctionResponse);
            }

            if (source.goods != null)
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionDataDto> goodsList;
                goodsList = new System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionDataDto>();
                target.goods = goodsList;
                {
                    var enumerator = source.goods.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        AuctionDataDto sourceGoods;
                        sourceGoods = enumerator.Current;
                        com.obrevel.xy.modules.auction.dto.AuctionDataDto goodsItem;
                        goodsItem = new com.obrevel.xy.modules.auction.dto.AuctionDataDto();
                        AuctionDataDtoConverter_fillFrom (goodsItem, sourceGoods);
                        goodsList.Add(goodsItem);
                    }
                }
            }
            else
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionDataDto> emptyGoods;
              target.goods = new System.Collections.Generic.List<com.obrevel.xy.modules.auction.dto.AuctionDataDto>();
            }

            target.auctionBeganTime = source.auctionBeganTime;

            target.auctionEndTime = source.auctionEndTime;
        }
        /// <summary>
        /// Ensures a parent message exists and fills it from the game response. Each good is then
        /// appended as a new message item to the message's existing goods list, and the two times
        /// are copied last.
        /// </summary>
        public void AuctionResponseConverter_fillInto(com.obrevel.xy.modules.auction.dto.AuctionResponse source,AuctionResponse target)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            if (target.parentAuctionResponse == null) {
                target.parentAuctionResponse = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto (source, target.parentAuctionResponse);

            if (source.goods != null)
            {
                {
                    var enumerator = source.goods.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        com.obrevel.xy.modules.auction.dto.AuctionDataDto sourceGoods;
                        sourceGoods = enumerator.Current;
                        AuctionDataDto goodsItem;
                        goodsItem = new AuctionDataDto();
                        AuctionDataDtoConverter_fillInto (sourceGoods, goodsItem);
                        target.goods.Add(goodsItem);
                    }
                }
            }

            target.auctionBeganTime = source.auctionBeganTime;

            target.auctionEndTime = source.auctionEndTime;
        }
        #endregion

        #region InnerBuyDto

        /// <summary>
        /// Same shape as the auction response: base fields come from the optional parent, and then
        /// list is rebuilt from the message's items, becoming an empty list when there are none.
        /// </summary>
        public void InnerBuyDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.InnerBuyDto target , InnerBuyDto source)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            if (source.parentInnerBuyDto != null) {
                GeneralResponseConverter_fillFrom (target, source.parentInnerBuyDto);
            }

            if (source.list != null)
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.InnerBuyNotify> buyList;
                buyList = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.InnerBuyNotify>();
                target.list = buyList;
                {
                    var enumerator = source.list.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        InnerBuyNotify sourceBuy;
                        sourceBuy = enumerator.Current;
                        com.obrevel.xy.modules.player.dto.InnerBuyNotify buy;
                        buy = new com.obrevel.xy.modules.player.dto.InnerBuyNotify();
                        InnerBuyNotifyConverter_fillFrom (buy, sourceBuy);
                        buyList.Add(buy);
                    }
                }
            }
            else
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.InnerBuyNotify> emptyList;
              target.list = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.InnerBuyNotify>();
            }
        }
        /// <summary>
        /// The parent is created on demand and always filled. Game items are then appended to the
        /// message's existing list, so filling the same message twice repeats every item.
        /// </summary>
        public void InnerBuyDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.InnerBuyDto source,InnerBuyDto target)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            if (target.parentInnerBuyDto == null) {
                target.parentInnerBuyDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto (source, target.parentInnerBuyDto);

            if (source.list != null)
            {
                {
                    var enumerator = source.list.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        com.obrevel.xy.modules.player.dto.InnerBuyNotify sourceBuy;
                        sourceBuy = enumerator.Current;
                        InnerBuyNotify buy;
                        buy = new InnerBuyNotify();
                        InnerBuyNotifyConverter_fillInto (sourceBuy, buy);
                        target.list.Add(buy);
                    }
                }
            }
        }
        #endregion

        #region ActiveOpen

        /// <summary>
        /// Copies all eleven activity fields directly, with no null tests and no nested objects.
        /// </summary>
        public void ActiveOpenConverter_fillFrom(com.obrevel.xy.modules.active.data.ActiveOpen target , ActiveOpen source)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.id = source.id;

            target.name = source.name;

            target.day = source.day;

            target.openTime = source.openTime;

            target.endTime = source.endTime;

            target.npcId = source.npcId;

            target.minGrade = source.minGrade;

            target.maxGrade = source.maxGrade;

            target.activeLogicId = source.activeLogicId;

            target.popUp = source.popUp;

            target.timedEntryShow = source.timedEntryShow;
        }
        /// <summary>
        /// Only name, day, openTime and endTime are null-tested here. A null in one of them leaves
        /// the message's earlier value, while id, npcId, the grade bounds, activeLogicId, popUp and
        /// timedEntryShow are always written.
        /// </summary>
        public void ActiveOpenConverter_fillInto(com.obrevel.xy.modules.active.data.ActiveOpen source,ActiveOpen target)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.id = source.id;

            if(source.name != null ) {
                target.name = source.name;
            } 


            if(source.day != null ) {
                target.day = source.day;
            } 


            if(source.openTime != null ) {
                target.openTime = source.openTime;
            } 


            if(source.endTime != null ) {
                target.endTime = source.endTime;
            } 


            target.npcId = source.npcId;

            target.minGrade = source.minGrade;

            target.maxGrade = source.maxGrade;

            target.activeLogicId = source.activeLogicId;

            target.popUp = source.popUp;

            target.timedEntryShow = source.timedEntryShow;
        }
        #endregion

        #region OnlineBonusRewardTimesAddNotify

        /// <summary>
        /// The notify has a single field, and both directions copy it unconditionally.
        /// </summary>
        public void OnlineBonusRewardTimesAddNotifyConverter_fillFrom(com.obrevel.xy.modules.activitys.dto.OnlineBonusRewardTimesAddNotify target , OnlineBonusRewardTimesAddNotify source)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.cycleMissonTypeId = source.cycleMissonTypeId;
        }
        public void OnlineBonusRewardTimesAddNotifyConverter_fillInto(com.obrevel.xy.modules.activitys.dto.OnlineBonusRewardTimesAddNotify source,OnlineBonusRewardTimesAddNotify target)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.cycleMissonTypeId = source.cycleMissonTypeId;
        }
        #endregion

        #region SystemNoticeNotify_83

        /// <summary>
        /// The base fields of this notice come from a SystemNotify parent message, not a
        /// GeneralResponse one, and are converted only when that parent is present. The listing
        /// list is then rebuilt exactly as in AttentionInformNotifyConverter_fillFrom.
        /// </summary>
        public void SystemNoticeNotify_83Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_83 target , SystemNoticeNotify_83 source)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            if (source.parentSystemNoticeNotify_83 != null) {
                SystemNotifyConverter_fillFrom (target, source.parentSystemNoticeNotify_83);
            }

            if (source.playerSaleInfos != null)
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.auction.model.PlayerSaleInfo> saleInfoList;
                saleInfoList = new System.Collections.Generic.List<com.obrevel.xy.modules.auction.model.PlayerSaleInfo>();
                target.playerSaleInfos = saleInfoList;
                {
                    var enumerator = source.playerSaleInfos.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        PlayerSaleInfo sourceSaleInfo;
                        sourceSaleInfo = enumerator.Current;
                        com.obrevel.xy.modules.auction.model.PlayerSaleInfo saleInfo;
                        saleInfo = new com.obrevel.xy.modules.auction.model.PlayerSaleInfo();
                        PlayerSaleInfoConverter_fillFrom (saleInfo, sourceSaleInfo);
                        saleInfoList.Add(saleInfo);
                    }
                }
            }
            else
            {
                System.Collections.Generic.List<com.obrevel.xy.modules.auction.model.PlayerSaleInfo> emptySaleInfos;
              target.playerSaleInfos = new System.Collections.Generic.List<com.obrevel.xy.modules.auction.model.PlayerSaleInfo>();
            }
        }
        /// <summary>
        /// The SystemNotify parent is created if it is missing and is always filled before the
        /// listings are appended to the message's existing playerSaleInfos.
        /// </summary>
        public void SystemNoticeNotify_83Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_83 source,SystemNoticeNotify_83 target)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            if (target.parentSystemNoticeNotify_83 == null) {
                target.parentSystemNoticeNotify_83 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto (source, target.parentSystemNoticeNotify_83);

            if (source.playerSaleInfos != null)
            {
                {
                    var enumerator = source.playerSaleInfos.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        com.obrevel.xy.modules.auction.model.PlayerSaleInfo sourceSaleInfo;
                        sourceSaleInfo = enumerator.Current;
                        PlayerSaleInfo saleInfo;
                        saleInfo = new PlayerSaleInfo();
                        PlayerSaleInfoConverter_fillInto (sourceSaleInfo, saleInfo);
                        target.playerSaleInfos.Add(saleInfo);
                    }
                }
            }
        }
        #endregion

        #region TeamCrossNotify

        /// <summary>
        /// Both directions copy only massState, with no null checks beyond the two arguments.
        /// </summary>
        public void TeamCrossNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamCrossNotify target , TeamCrossNotify source)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.massState = source.massState;
        }
        public void TeamCrossNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamCrossNotify source,TeamCrossNotify target)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.massState = source.massState;
        }
        #endregion

        #region Title

        /// <summary>
        /// Copies a title definition field by field. The one exception is the unlock condition,
        /// which travels as a typed wrapper and has to be decoded back into a concrete object.
        /// </summary>
        public void TitleConverter_fillFrom(com.obrevel.xy.modules.player.data.title.Title target , Title source)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.id = source.id;

            target.name = source.name;

            target.description = source.description;

            target.orderNo = source.orderNo;

            target.titleType = source.titleType;

            target.logicId = source.logicId;

            // The wrapper's message_type_id selects the concrete type, and message_data holds its
            // bytes, so ProtobufUtilsNet.parseFrom returns an object of whatever type the id
            // names. A null wrapper leaves target.titleUnlockCondition unchanged.
            if (source.titleUnlockCondition != null && source.titleUnlockCondition is GameObjectTypedMessage) {
                GameObjectTypedMessage typedMessage;
                typedMessage = source.titleUnlockCondition;
                object parsed;
                parsed = ProtobufUtilsNet.parseFrom(typedMessage.message_type_id, typedMessage.message_data);
                // A parse that yields nothing is reported as an IOException. A result that is not
                // a TitleUnlockCondition gets through this test and fails instead at the cast
                // below, with InvalidCastException.
                if (parsed == null) {
                    throw new System.IO.IOException("parse data error");
                }
                target.titleUnlockCondition = (com.obrevel.xy.modules.player.data.title.TitleUnlockCondition)parsed;
            }


            target.mutexId = source.mutexId;

            target.icon = source.icon;

            target.quality = source.quality;

            target.effectName = source.effectName;

            target.durationTime = source.durationTime;

            target.expressWay = source.expressWay;

            target.friendlyDegree = source.friendlyDegree;

            target.displayType = source.displayType;

            target.bindPart = source.bindPart;
        }
        /// <summary>
        /// Writes a title into a message. name, description, icon, effectName and bindPart are
        /// null-tested, so they keep the message's earlier values when null, while the other
        /// scalars are always overwritten.
        /// </summary>
        public void TitleConverter_fillInto(com.obrevel.xy.modules.player.data.title.Title source,Title target)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.id = source.id;

            if(source.name != null ) {
                target.name = source.name;
            } 


            if(source.description != null ) {
                target.description = source.description;
            } 


            target.orderNo = source.orderNo;

            target.titleType = source.titleType;

            target.logicId = source.logicId;

            // packInto wraps the condition as a GameObjectTypedMessage, the same wrapper whose
            // type id and data fillFrom reads back to restore the concrete type. A null condition
            // leaves the message's field as it was.
            if (source.titleUnlockCondition != null) {
                GameObjectTypedMessage packed;
                packed = ProtobufUtilsNet.packInto(source.titleUnlockCondition);
                // A failed pack is reported as an IOException. This stops the method before
                // mutexId and the remaining fields are written.
                if (packed == null) {
	                throw new System.IO.IOException("pack data error");
                }
                target.titleUnlockCondition = packed;
            }


            target.mutexId = source.mutexId;

            if(source.icon != null ) {
                target.icon = source.icon;
            } 


            target.quality = source.quality;

            if(source.effectName != null ) {
                target.effectName = source.effectName;
            } 


            target.durationTime = source.durationTime;

            target.expressWay = source.expressWay;

            target.friendlyDegree = source.friendlyDegree;

            target.displayType = source.displayType;

            if(source.bindPart != null ) {
                target.bindPart = source.bindPart;
            } 

        }
        #endregion

        #region FriendGradeNotify

        /// <summary>
        /// Copies the three friend grade fields directly in both directions, with no nested objects
        /// and no null tests beyond the two arguments.
        /// </summary>
        public void FriendGradeNotifyConverter_fillFrom(com.obrevel.xy.modules.friend.dto.FriendGradeNotify target , FriendGradeNotify source)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.id = source.id;

            target.group = source.group;

            target.grade = source.grade;
        }
        public void FriendGradeNotifyConverter_fillInto(com.obrevel.xy.modules.friend.dto.FriendGradeNotify source,FriendGradeNotify target)
        {
            if (source == null) { throw new System.ArgumentNullException("source == null"); }
            if (target == null) { throw new System.ArgumentNullException("target == null"); }

            target.id = source.id;

            target.group = source.group;

            target.grade = source.grade;
        }
        #endregion
    }
}
