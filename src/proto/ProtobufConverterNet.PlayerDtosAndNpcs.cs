/*
 * Copies field values between the game's domain objects in the com.obrevel.xy.modules namespaces
 * and the protobuf message classes of the same names in this namespace. Each fillInto method reads
 * a domain object and writes a message. Each fillFrom method reads a message and writes a domain
 * object, and it takes the target first and the source second. Where a domain type extends a base
 * type, the message holds that base in a nested parent field: fillInto fills the nested message
 * from the domain object itself, and fillFrom writes the nested message back onto that same domain
 * object. Nested messages, lists and the NpcCollection logic parameter go through the matching
 * converters of this partial class or through ProtobufUtilsNet, and every method changes the
 * caller's target in place rather than returning a new object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    //======================================================================
    // Read and Write the following class:
    // 
    //    EquipmentExtraDto
    //    ExtraPropertyDto
    //    FashionNotify
    //    ItemDto
    //    PetIllustrationNotify
    //    PlayerBuffNotify
    //    PlayerCheckInDto
    //    PlayerExpNotify
    //    PlayerIdDto
    //    PlayerNickNameDto
    //    PropsDto
    //    ServerTimeDto
    //    ShowNotify
    //    SystemNotify
    //    TitleNotify
    //    VipDto
    //    WealthNotify
    //    Npc
    //    NpcCollection
    //    NpcDoubleTeleport
    //    NpcFunction
    //    NpcGeneral
    //======================================================================
    
    public partial class ProtobufConverterNet
    {
        
        /// <summary>
        /// Fills an equipment extra message from a domain record, which supplies both the base
        /// GeneralResponse fields and its own fields. Lists are appended to rather than replaced,
        /// so the target should start with them empty. Scalars and most strings overwrite
        /// unconditionally, including null strings, while userId and enhanceDto are only written
        /// when the source has a value.
        /// </summary>
        public void EquipmentExtraDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.EquipmentExtraDto source, EquipmentExtraDto target)
        {
            // Both null checks run before any write, so a null argument leaves the target exactly
            // as it was.
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // GeneralResponse parentEquipmentExtraDto
            if (target.parentEquipmentExtraDto == null)
                target.parentEquipmentExtraDto = new GeneralResponse();
            // The domain object itself is handed to the GeneralResponse converter, which reads the
            // inherited response fields from it. An existing parent message is reused, and a new
            // one is only created when the field is null.
            GeneralResponseConverter_fillInto(source, target.parentEquipmentExtraDto);
            
            // List<ExtraProperty> extraPropertyList
            if (source.extraPropertyList != null) {
                // Each domain property becomes a fresh message appended to
                // target.extraPropertyList, so that list must already exist. Items already in it
                // stay: a source with 2 entries filled into a target holding 1 leaves 3, and a
                // null source list adds nothing.
                foreach(com.obrevel.xy.modules.player.dto.ExtraPropertyDto item in source.extraPropertyList) {
                    ExtraPropertyDto extra_property_dto = new ExtraPropertyDto();
                    ExtraPropertyDtoConverter_fillInto(item, extra_property_dto);
                    target.extraPropertyList.Add(extra_property_dto);
                }
            }
            
            // List<EmbedGemPropertyDto> embedGemList
            if (source.embedGemList != null) {
                // Gems use the same append pattern, with the EmbedGemProertyDto spelling that the
                // domain type, the message type and the converter all share.
                foreach(com.obrevel.xy.modules.player.dto.EmbedGemProertyDto item in source.embedGemList) {
                    EmbedGemProertyDto embed_gem_proerty_dto = new EmbedGemProertyDto();
                    EmbedGemProertyDtoConverter_fillInto(item, embed_gem_proerty_dto);
                    target.embedGemList.Add(embed_gem_proerty_dto);
                }
            }
            
            // int starId
            target.starId = source.starId;
            
            // int highStar
            target.highStar = source.highStar;
            
            // int lowStar
            target.lowStar = source.lowStar;
            
            // int holeCount
            target.holeCount = source.holeCount;
            
            // int refineCount
            target.refineCount = source.refineCount;
            
            // int nimbus
            target.nimbus = source.nimbus;
            
            // EnhanceProperty enhanceDto
            if (source.enhanceDto != null) {
                // A new message is built on every fill instead of refilling an existing one. When
                // the source has no enhance data, the assignment is skipped and target.enhanceDto
                // keeps whatever it held.
                EnhancePropertyDto enhance_property_dto = new EnhancePropertyDto();
                EnhancePropertyDtoConverter_fillInto(source.enhanceDto, enhance_property_dto);
                target.enhanceDto = enhance_property_dto;
            }
            
            // String durability
            target.durability = source.durability;
            
            // String status
            target.status = source.status;
            
            // String grade
            target.grade = source.grade;
            
            // String impurity
            target.impurity = source.impurity;
            
            // String level
            target.level = source.level;
            
            // int durabliityUpLimit
            target.durabliityUpLimit = source.durabliityUpLimit;
            
            // String userId
            if (source.userId != null) {
                // Unlike the five strings above it, userId is only written when it is non-null, so
                // a null source value leaves the target's current userId in place.
                target.userId = source.userId;
            }
            
            // int refineSurplusCount
            target.refineSurplusCount = source.refineSurplusCount;
            
        }
        
        /// <summary>
        /// Copies the three integer fields of a property message back onto a domain
        /// ExtraPropertyDto. As in every fillFrom here, the domain target is the first argument and
        /// the message source is the second.
        /// </summary>
        public void ExtraPropertyDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.ExtraPropertyDto target, ExtraPropertyDto source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int id
            target.id = source.id;
            
            // int effect
            target.effect = source.effect;
            
            // int time
            target.time = source.time;
            
        }
        
        /// <summary>
        /// This is the reverse of the method above: the same three integers go from the domain
        /// object into the message, with nothing nested or conditional.
        /// </summary>
        public void ExtraPropertyDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.ExtraPropertyDto source, ExtraPropertyDto target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int id
            target.id = source.id;
            
            // int effect
            target.effect = source.effect;
            
            // int time
            target.time = source.time;
            
        }
        
        /// <summary>
        /// Copies a fashion notification message onto its domain form. playerFashionId is assigned
        /// as it is, so a null in the message reaches the domain object.
        /// </summary>
        public void FashionNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.FashionNotify target, FashionNotify source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // String playerFashionId
            target.playerFashionId = source.playerFashionId;
            
            // int opType
            target.opType = source.opType;
            
            // int mountId
            target.mountId = source.mountId;
            
        }
        
        /// <summary>
        /// Fills a fashion notification message. The string id is guarded, so a null domain value
        /// keeps the message's current id, while opType and mountId always overwrite.
        /// </summary>
        public void FashionNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.FashionNotify source, FashionNotify target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // String playerFashionId
            if (source.playerFashionId != null) {
                target.playerFashionId = source.playerFashionId;
            }
            
            // int opType
            target.opType = source.opType;
            
            // int mountId
            target.mountId = source.mountId;
            
        }
        
        /// <summary>
        /// Writes the item id and count onto the domain item. When the message carries a nested
        /// TradeGoodsDto base, it also fills the inherited fields; without that nested message
        /// those fields are left untouched.
        /// </summary>
        public void ItemDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.ItemDto target, ItemDto source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int itemId
            target.itemId = source.itemId;
            
            // int itemCount
            target.itemCount = source.itemCount;
            
            // TradeGoodsDto parentItemDto
            if (source.parentItemDto != null) {
                // The domain item is passed as the target, so the trade goods converter writes the
                // inherited fields directly onto it.
                TradeGoodsDtoConverter_fillFrom(target, source.parentItemDto);
            }
            
        }
        
        /// <summary>
        /// Fills an item message. The trade goods base is always written, and the nested message is
        /// created when missing, because the domain item is itself handed to the trade goods
        /// converter as its source.
        /// </summary>
        public void ItemDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.ItemDto source, ItemDto target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int itemId
            target.itemId = source.itemId;
            
            // int itemCount
            target.itemCount = source.itemCount;
            
            // TradeGoodsDto parentItemDto
            if (target.parentItemDto == null)
                target.parentItemDto = new TradeGoodsDto();
            // Reusing an existing parentItemDto means that a message filled twice keeps one nested
            // base instead of gaining a second.
            TradeGoodsDtoConverter_fillInto(source, target.parentItemDto);
            
        }
        
        /// <summary>
        /// Builds the domain pet illustration from a message. It copies id and status, rebuilds the
        /// formula list, and converts the challenge info only when it is present.
        /// </summary>
        public void PetIllustrationNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.PetIllustrationNotify target, PetIllustrationNotify source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // String id
            target.id = source.id;
            
            // int status
            target.status = source.status;
            
            // List<PetFormulaNotify> pfs
            if (source.pfs != null) {
                // A new list replaces target.pfs outright, so formulas from an earlier fill do not
                // linger. Each message formula becomes a new domain PetFormulaNotify through
                // PetFormulaNotifyConverter_fillFrom, in the same order.
                List<com.obrevel.xy.modules.pet.module.PetFormulaNotify> destination_list = new List<com.obrevel.xy.modules.pet.module.PetFormulaNotify>();
                target.pfs = destination_list;
                foreach(PetFormulaNotify item in source.pfs) {
                    com.obrevel.xy.modules.pet.module.PetFormulaNotify pet_formula_notify = new com.obrevel.xy.modules.pet.module.PetFormulaNotify();
                    PetFormulaNotifyConverter_fillFrom(pet_formula_notify, item);
                    destination_list.Add(pet_formula_notify);
                }
            }
            else {
                // A null message list still gives an empty domain list, so after this method
                // target.pfs is never null. For example, a message with no formulas gives a list
                // with Count 0.
                target.pfs = new List<com.obrevel.xy.modules.pet.module.PetFormulaNotify>();
            }
            
            // IllustrationChallengeDto challengeInfo
            if (source.challengeInfo != null) {
                // When the message has no challenge info, the domain field is not assigned and
                // keeps its earlier value.
                com.obrevel.xy.modules.player.dto.IllustrationChallengeDto illustration_challenge_dto = new com.obrevel.xy.modules.player.dto.IllustrationChallengeDto();
                IllustrationChallengeDtoConverter_fillFrom(illustration_challenge_dto, source.challengeInfo);
                target.challengeInfo = illustration_challenge_dto;
            }
            
        }
        
        /// <summary>
        /// Fills a pet illustration message from the domain object. The id string is copied without
        /// a null check, and the other reference fields are only touched when the source has them.
        /// </summary>
        public void PetIllustrationNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.PetIllustrationNotify source, PetIllustrationNotify target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // String id
            target.id = source.id;
            
            // int status
            target.status = source.status;
            
            // List<PetFormulaNotify> pfs
            if (source.pfs != null) {
                // Formulas are appended to target.pfs, which must already exist. Filling the same
                // message twice from a source with 3 formulas leaves 6.
                foreach(com.obrevel.xy.modules.pet.module.PetFormulaNotify item in source.pfs) {
                    PetFormulaNotify pet_formula_notify = new PetFormulaNotify();
                    PetFormulaNotifyConverter_fillInto(item, pet_formula_notify);
                    target.pfs.Add(pet_formula_notify);
                }
            }
            
            // IllustrationChallengeDto challengeInfo
            if (source.challengeInfo != null) {
                // A fresh challenge message is created and assigned, so no earlier challenge
                // contents carry over. A null source challenge leaves the target field untouched.
                IllustrationChallengeDto illustration_challenge_dto = new IllustrationChallengeDto();
                IllustrationChallengeDtoConverter_fillInto(source.challengeInfo, illustration_challenge_dto);
                target.challengeInfo = illustration_challenge_dto;
            }
            
        }
        
        /// <summary>
        /// Copies the five integer buff fields from the message to the domain object one to one,
        /// with no conditional fields.
        /// </summary>
        public void PlayerBuffNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerBuffNotify target, PlayerBuffNotify source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int buffId
            target.buffId = source.buffId;
            
            // int opType
            target.opType = source.opType;
            
            // int effect
            target.effect = source.effect;
            
            // int expiredTime
            target.expiredTime = source.expiredTime;
            
            // int overlayLayer
            target.overlayLayer = source.overlayLayer;
            
        }
        
        /// <summary>
        /// Fills a buff message with the same five integers. Every field overwrites, so there is no
        /// guard to keep an earlier value.
        /// </summary>
        public void PlayerBuffNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerBuffNotify source, PlayerBuffNotify target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int buffId
            target.buffId = source.buffId;
            
            // int opType
            target.opType = source.opType;
            
            // int effect
            target.effect = source.effect;
            
            // int expiredTime
            target.expiredTime = source.expiredTime;
            
            // int overlayLayer
            target.overlayLayer = source.overlayLayer;
            
        }
        
        /// <summary>
        /// Restores a domain check-in record. The base response fields come from the nested parent
        /// message when present, then each of the three day lists is rebuilt as a fresh
        /// List&lt;int&gt;, with an empty list standing in for a null message list.
        /// </summary>
        public void PlayerCheckInDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerCheckInDto target, PlayerCheckInDto source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // GeneralResponse parentPlayerCheckInDto
            if (source.parentPlayerCheckInDto != null) {
                // Passing the domain record as the target lets the GeneralResponse converter write
                // the inherited response fields onto it directly. A missing parent message skips
                // this step.
                GeneralResponseConverter_fillFrom(target, source.parentPlayerCheckInDto);
            }
            
            // int todayCheckIn
            target.todayCheckIn = source.todayCheckIn;
            
            // List<int> checkInDays
            if (source.checkInDays != null) {
                // The ints are copied by value into a new list, so the domain list shares no
                // storage with the message's list, and later edits to one do not show in the
                // other.
                List<int> destination_list = new List<int>();
                target.checkInDays = destination_list;
                foreach(int item in source.checkInDays) {
                    destination_list.Add(item);
                }
            }
            else {
                // The empty-list fallback is the same for all three day lists, so none of them is
                // null after this method.
                target.checkInDays = new List<int>();
            }
            
            // int accumulateCount
            target.accumulateCount = source.accumulateCount;
            
            // int receiveDaily
            target.receiveDaily = source.receiveDaily;
            
            // int receiveVip
            target.receiveVip = source.receiveVip;
            
            // List<int> receiveAccumulateDays
            if (source.receiveAccumulateDays != null) {
                List<int> destination_list = new List<int>();
                target.receiveAccumulateDays = destination_list;
                foreach(int item in source.receiveAccumulateDays) {
                    destination_list.Add(item);
                }
            }
            else {
                target.receiveAccumulateDays = new List<int>();
            }
            
            // List<int> fallCheckInDays
            if (source.fallCheckInDays != null) {
                List<int> destination_list = new List<int>();
                target.fallCheckInDays = destination_list;
                foreach(int item in source.fallCheckInDays) {
                    destination_list.Add(item);
                }
            }
            else {
                target.fallCheckInDays = new List<int>();
            }
            
            // int receiveShare
            target.receiveShare = source.receiveShare;
            
        }
        
        /// <summary>
        /// Fills a check-in message. The parent response is always written, and the day lists are
        /// appended to the message's existing lists instead of replacing them.
        /// </summary>
        public void PlayerCheckInDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerCheckInDto source, PlayerCheckInDto target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // GeneralResponse parentPlayerCheckInDto
            if (target.parentPlayerCheckInDto == null)
                target.parentPlayerCheckInDto = new GeneralResponse();
            // After this call the message always carries a parent response, even if the domain
            // object's response fields hold only defaults.
            GeneralResponseConverter_fillInto(source, target.parentPlayerCheckInDto);
            
            // int todayCheckIn
            target.todayCheckIn = source.todayCheckIn;
            
            // List<int> checkInDays
            if (source.checkInDays != null) {
                // Appends every day in order, duplicates included: source days [1, 3, 3] add three
                // entries, and a null source list adds none.
                foreach(int item in source.checkInDays) {
                    target.checkInDays.Add(item);
                }
            }
            
            // int accumulateCount
            target.accumulateCount = source.accumulateCount;
            
            // int receiveDaily
            target.receiveDaily = source.receiveDaily;
            
            // int receiveVip
            target.receiveVip = source.receiveVip;
            
            // List<int> receiveAccumulateDays
            if (source.receiveAccumulateDays != null) {
                foreach(int item in source.receiveAccumulateDays) {
                    target.receiveAccumulateDays.Add(item);
                }
            }
            
            // List<int> fallCheckInDays
            if (source.fallCheckInDays != null) {
                foreach(int item in source.fallCheckInDays) {
                    target.fallCheckInDays.Add(item);
                }
            }
            
            // int receiveShare
            target.receiveShare = source.receiveShare;
            
        }
        
        /// <summary>
        /// Copies the experience notification onto the domain object, including playerId, which is
        /// taken as it is. The base response fields are filled only when the message carries its
        /// parent, and upgradeTime and extraAmount follow.
        /// </summary>
        public void PlayerExpNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerExpNotify target, PlayerExpNotify source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int exp
            target.exp = source.exp;
            
            // int traceTypeId
            target.traceTypeId = source.traceTypeId;
            
            // int grade
            target.grade = source.grade;
            
            // int oldGrade
            target.oldGrade = source.oldGrade;
            
            // String playerId
            target.playerId = source.playerId;
            
            // int storeExp
            target.storeExp = source.storeExp;
            
            // GeneralResponse parentPlayerExpNotify
            if (source.parentPlayerExpNotify != null) {
                // Without a nested parent message, the domain object's inherited response fields
                // keep their previous values.
                GeneralResponseConverter_fillFrom(target, source.parentPlayerExpNotify);
            }
            
            // int upgradeTime
            target.upgradeTime = source.upgradeTime;
            
            // int extraAmount
            target.extraAmount = source.extraAmount;
            
        }
        
        /// <summary>
        /// Fills an experience message. playerId is guarded against null, and a parent
        /// GeneralResponse is created on demand and filled from the domain object.
        /// </summary>
        public void PlayerExpNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerExpNotify source, PlayerExpNotify target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int exp
            target.exp = source.exp;
            
            // int traceTypeId
            target.traceTypeId = source.traceTypeId;
            
            // int grade
            target.grade = source.grade;
            
            // int oldGrade
            target.oldGrade = source.oldGrade;
            
            // String playerId
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            
            // int storeExp
            target.storeExp = source.storeExp;
            
            // GeneralResponse parentPlayerExpNotify
            if (target.parentPlayerExpNotify == null)
                target.parentPlayerExpNotify = new GeneralResponse();
            GeneralResponseConverter_fillInto(source, target.parentPlayerExpNotify);
            
            // int upgradeTime
            target.upgradeTime = source.upgradeTime;
            
            // int extraAmount
            target.extraAmount = source.extraAmount;
            
        }
        
        /// <summary>
        /// Copies the player id string and, when the nested parent is present, the base response
        /// fields from the message onto the domain object.
        /// </summary>
        public void PlayerIdDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerIdDto target, PlayerIdDto source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // GeneralResponse parentPlayerIdDto
            if (source.parentPlayerIdDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerIdDto);
            }
            
            // String id
            target.id = source.id;
            
        }
        
        /// <summary>
        /// Fills a player id message. The parent response is always written and the id only when it
        /// is non-null, so a null id leaves the message's previous id.
        /// </summary>
        public void PlayerIdDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerIdDto source, PlayerIdDto target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // GeneralResponse parentPlayerIdDto
            if (target.parentPlayerIdDto == null)
                target.parentPlayerIdDto = new GeneralResponse();
            GeneralResponseConverter_fillInto(source, target.parentPlayerIdDto);
            
            // String id
            if (source.id != null) {
                target.id = source.id;
            }
            
        }
        
        /// <summary>
        /// Has the same shape as the player id converters, carrying the nickname instead of the id.
        /// </summary>
        public void PlayerNickNameDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerNickNameDto target, PlayerNickNameDto source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // GeneralResponse parentPlayerNickNameDto
            if (source.parentPlayerNickNameDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerNickNameDto);
            }
            
            // String nickname
            target.nickname = source.nickname;
            
        }
        
        /// <summary>
        /// The nickname is guarded like the id above, so a null nickname keeps the message's
        /// earlier value.
        /// </summary>
        public void PlayerNickNameDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerNickNameDto source, PlayerNickNameDto target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // GeneralResponse parentPlayerNickNameDto
            if (target.parentPlayerNickNameDto == null)
                target.parentPlayerNickNameDto = new GeneralResponse();
            GeneralResponseConverter_fillInto(source, target.parentPlayerNickNameDto);
            
            // String nickname
            if (source.nickname != null) {
                target.nickname = source.nickname;
            }
            
        }
        
        /// <summary>
        /// Copies the single id string onto the domain object as it is, null included.
        /// </summary>
        public void PropsDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PropsDto target, PropsDto source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // String id
            target.id = source.id;
            
        }
        
        /// <summary>
        /// The id goes into the message without a null check, the same as in the reverse direction.
        /// </summary>
        public void PropsDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PropsDto source, PropsDto target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // String id
            target.id = source.id;
            
        }
        
        /// <summary>
        /// Copies time and rawOffset straight across, with no conversion or offset arithmetic
        /// applied here.
        /// </summary>
        public void ServerTimeDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.ServerTimeDto target, ServerTimeDto source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // long time
            target.time = source.time;
            
            // int rawOffset
            target.rawOffset = source.rawOffset;
            
        }
        
        public void ServerTimeDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.ServerTimeDto source, ServerTimeDto target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // long time
            target.time = source.time;
            
            // int rawOffset
            target.rawOffset = source.rawOffset;
            
        }
        
        /// <summary>
        /// Copies all four strings and showType without null checks, so nulls in the message reach
        /// the domain object.
        /// </summary>
        public void ShowNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.ShowNotify target, ShowNotify source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // String id
            target.id = source.id;
            
            // String name
            target.name = source.name;
            
            // int showType
            target.showType = source.showType;
            
            // String playerId
            target.playerId = source.playerId;
            
            // String nickname
            target.nickname = source.nickname;
            
        }
        
        /// <summary>
        /// Each of the four strings is written only when it is non-null, leaving the message's
        /// prior value otherwise, while showType always overwrites.
        /// </summary>
        public void ShowNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.ShowNotify source, ShowNotify target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // String id
            if (source.id != null) {
                target.id = source.id;
            }
            
            // String name
            if (source.name != null) {
                target.name = source.name;
            }
            
            // int showType
            target.showType = source.showType;
            
            // String playerId
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            
            // String nickname
            if (source.nickname != null) {
                target.nickname = source.nickname;
            }
            
        }
        
        /// <summary>
        /// Carries the single integer type across unchanged.
        /// </summary>
        public void SystemNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.SystemNotify target, SystemNotify source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int type
            target.type = source.type;
            
        }
        
        public void SystemNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.SystemNotify source, SystemNotify target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int type
            target.type = source.type;
            
        }
        
        /// <summary>
        /// Copies otType, titleId, playerId and removeTitleId straight onto the domain object.
        /// </summary>
        public void TitleNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.TitleNotify target, TitleNotify source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int otType
            target.otType = source.otType;
            
            // int titleId
            target.titleId = source.titleId;
            
            // String playerId
            target.playerId = source.playerId;
            
            // int removeTitleId
            target.removeTitleId = source.removeTitleId;
            
        }
        
        /// <summary>
        /// Works as the method above, except that a null playerId leaves the message's playerId as
        /// it was.
        /// </summary>
        public void TitleNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.TitleNotify source, TitleNotify target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int otType
            target.otType = source.otType;
            
            // int titleId
            target.titleId = source.titleId;
            
            // String playerId
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            
            // int removeTitleId
            target.removeTitleId = source.removeTitleId;
            
        }
        
        /// <summary>
        /// Restores a VIP record. The base response fields come from the nested parent when
        /// present, then vipId, playerId, credit and vipPackage are copied directly.
        /// </summary>
        public void VipDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.VipDto target, VipDto source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // GeneralResponse parentVipDto
            if (source.parentVipDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentVipDto);
            }
            
            // int vipId
            target.vipId = source.vipId;
            
            // String playerId
            target.playerId = source.playerId;
            
            // int credit
            target.credit = source.credit;
            
            // String vipPackage
            target.vipPackage = source.vipPackage;
            
        }
        
        /// <summary>
        /// Fills a VIP message, creating the parent response when needed. Both strings are guarded,
        /// so null domain values keep the message's values.
        /// </summary>
        public void VipDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.VipDto source, VipDto target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // GeneralResponse parentVipDto
            if (target.parentVipDto == null)
                target.parentVipDto = new GeneralResponse();
            GeneralResponseConverter_fillInto(source, target.parentVipDto);
            
            // int vipId
            target.vipId = source.vipId;
            
            // String playerId
            if (source.playerId != null) {
                target.playerId = source.playerId;
            }
            
            // int credit
            target.credit = source.credit;
            
            // String vipPackage
            if (source.vipPackage != null) {
                target.vipPackage = source.vipPackage;
            }
            
        }
        
        /// <summary>
        /// Copies the currency counters one by one. It converts the nested guild contribution into
        /// a new domain object when the message carries one; otherwise the domain field is not
        /// assigned.
        /// </summary>
        public void WealthNotifyConverter_fillFrom(com.obrevel.xy.modules.player.dto.WealthNotify target, WealthNotify source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int silver
            target.silver = source.silver;
            
            // int gold
            target.gold = source.gold;
            
            // int point
            target.point = source.point;
            
            // int traceTypeId
            target.traceTypeId = source.traceTypeId;
            
            // int copper
            target.copper = source.copper;
            
            // int pact
            target.pact = source.pact;
            
            // int letter
            target.letter = source.letter;
            
            // int white
            target.white = source.white;
            
            // int yellow
            target.yellow = source.yellow;
            
            // int chivalrous
            target.chivalrous = source.chivalrous;
            
            // GuildPlayerContributionNotify guildPlayerContribution
            if (source.guildPlayerContribution != null) {
                 // The domain guild type is written fully qualified because the plain name
                 // GuildPlayerContributionNotify resolves to the message type in this namespace,
                 // as the fillInto below relies on.
                 com.obrevel.xy.modules.guild.dto.GuildPlayerContributionNotify guildPlayerContribution = new  com.obrevel.xy.modules.guild.dto.GuildPlayerContributionNotify();
                GuildPlayerContributionNotifyConverter_fillFrom(guildPlayerContribution, source.guildPlayerContribution);
                target.guildPlayerContribution = guildPlayerContribution;
            }
            
            // int arrestScore
            target.arrestScore = source.arrestScore;
            
            // int bindGold
            target.bindGold = source.bindGold;
            
            // int yinpiao
            target.yinpiao = source.yinpiao;
            
        }
        
        /// <summary>
        /// Fills a wealth message from the domain object. Every counter overwrites the message's
        /// value, and the guild contribution is only replaced when the domain object has one.
        /// </summary>
        public void WealthNotifyConverter_fillInto(com.obrevel.xy.modules.player.dto.WealthNotify source, WealthNotify target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int silver
            target.silver = source.silver;
            
            // int gold
            target.gold = source.gold;
            
            // int point
            target.point = source.point;
            
            // int traceTypeId
            target.traceTypeId = source.traceTypeId;
            
            // int copper
            target.copper = source.copper;
            
            // int pact
            target.pact = source.pact;
            
            // int letter
            target.letter = source.letter;
            
            // int white
            target.white = source.white;
            
            // int yellow
            target.yellow = source.yellow;
            
            // int chivalrous
            target.chivalrous = source.chivalrous;
            
            // GuildPlayerContributionNotify guildPlayerContribution
            if (source.guildPlayerContribution != null) {
                // A new message is created even when the target already holds one, so earlier
                // contribution values never mix with the new ones.
                GuildPlayerContributionNotify guildPlayerContribution = new GuildPlayerContributionNotify();
                GuildPlayerContributionNotifyConverter_fillInto(source.guildPlayerContribution, guildPlayerContribution);
                target.guildPlayerContribution = guildPlayerContribution;
            }
            
            // int arrestScore
            target.arrestScore = source.arrestScore;
            
            // int bindGold
            target.bindGold = source.bindGold;
            
            // int yinpiao
            target.yinpiao = source.yinpiao;
            
        }
        /// <summary>
        /// Copies every NPC field from the message onto the domain Npc, strings included. It
        /// rebuilds npcFunctionId as a new list and assigns sceneData directly, with no converter
        /// in between.
        /// </summary>
        public void NpcConverter_fillFrom(com.obrevel.xy.modules.scene.data.Npc target, Npc source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int id
            target.id = source.id;
            
            // String name
            target.name = source.name;
            
            // String description
            target.description = source.description;
            
            // int sceneId
            target.sceneId = source.sceneId;
            
            // float x
            target.x = source.x;
            
            // float y
            target.y = source.y;
            
            // float z
            target.z = source.z;
            
            // int radius
            target.radius = source.radius;
            
            // NpcType type
            target.type = source.type;
            
            // String style
            target.style = source.style;
            
            // boolean miniable
            target.miniable = source.miniable;
            
            // String icon
            target.icon = source.icon;
            
            // float rotateY
            target.rotateY = source.rotateY;
            
            // boolean hideable
            target.hideable = source.hideable;
            
            // int touchRadius
            target.touchRadius = source.touchRadius;
            
            // int tipRadius
            target.tipRadius = source.tipRadius;
            
            // String tipDesc
            target.tipDesc = source.tipDesc;
            
            // int appearGrade
            target.appearGrade = source.appearGrade;
            
            // String title
            target.title = source.title;
            
            // List<Integer> npcFunctionId
            if (source.npcFunctionId != null) {
                // The ids are copied into a new list, so the domain Npc does not hold the
                // message's list object.
                List<int> destination_list = new List<int>();
                target.npcFunctionId = destination_list;
                foreach(int item in source.npcFunctionId) {
                    destination_list.Add(item);
                }
            }
            else {
                // A null message list gives an empty list instead of null, so the Npc's function
                // id list is present after every fill from a message.
                target.npcFunctionId = new List<int>();
            }
            
            // SceneData sceneData
            target.sceneData = source.sceneData;
            
        }
        
        /// <summary>
        /// Fills an NPC message. Strings are written only when non-null; numbers, flags, type and
        /// sceneData are always written; and function ids are appended.
        /// </summary>
        public void NpcConverter_fillInto(com.obrevel.xy.modules.scene.data.Npc source, Npc target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int id
            target.id = source.id;
            
            // String name
            if (source.name != null) {
                // A null name leaves the message's earlier name. So a target filled from two NPCs
                // in turn keeps the first NPC's name when the second has none.
                target.name = source.name;
            }
            
            // String description
            if (source.description != null) {
                target.description = source.description;
            }
            
            // int sceneId
            target.sceneId = source.sceneId;
            
            // float x
            target.x = source.x;
            
            // float y
            target.y = source.y;
            
            // float z
            target.z = source.z;
            
            // int radius
            target.radius = source.radius;
            
            // NpcType type
            target.type = source.type;
            
            // String style
            if (source.style != null) {
                target.style = source.style;
            }
            
            // boolean miniable
            target.miniable = source.miniable;
            
            // String icon
            if (source.icon != null) {
                target.icon = source.icon;
            }
            
            // float rotateY
            target.rotateY = source.rotateY;
            
            // boolean hideable
            target.hideable = source.hideable;
            
            // int touchRadius
            target.touchRadius = source.touchRadius;
            
            // int tipRadius
            target.tipRadius = source.tipRadius;
            
            // String tipDesc
            if (source.tipDesc != null) {
                target.tipDesc = source.tipDesc;
            }
            
            // int appearGrade
            target.appearGrade = source.appearGrade;
            
            // String title
            if (source.title != null) {
                target.title = source.title;
            }
            
            // List<Integer> npcFunctionId
            if (source.npcFunctionId != null) {
                // Appends to the message's existing list. If the same target, or the same reused
                // parent Npc in the teleport and general converters, is filled twice, it gains the
                // ids a second time.
                foreach(int item in source.npcFunctionId) {
                    target.npcFunctionId.Add(item);
                }
            }
            
            // SceneData sceneData
            target.sceneData = source.sceneData;
            
        }
        
        /// <summary>
        /// Restores a domain NPC collection. The base NpcVariable fields come from the nested
        /// parent when present, followed by the timing, the logic id, the unpacked logic parameter
        /// and the collection settings.
        /// </summary>
        public void NpcCollectionConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcCollection target, NpcCollection source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // NpcVariable parentNpcCollection
            if (source.parentNpcCollection != null) {
                // The domain collection itself is passed, so the NpcVariable converter writes the
                // inherited fields directly onto it.
                NpcVariableConverter_fillFrom(target, source.parentNpcCollection);
            }
            
            // long waitTime
            target.waitTime = source.waitTime;
            
            // int logicId
            target.logicId = source.logicId;
            
            // Object logicParam
            if (source.logicParam != null && source.logicParam is GameObjectTypedMessage)
            {
                // The message stores the parameter as a type id plus serialized data, and
                // ProtobufUtilsNet.parseFrom turns them back into an object. A null result aborts
                // the fill with IOException after the fields above have already been written.
                GameObjectTypedMessage typedMsg = source.logicParam;
                Object msg = ProtobufUtilsNet.parseFrom(typedMsg.message_type_id, typedMsg.message_data);
                if (msg == null)
                    throw new IOException("parse data error");
                // The cast throws InvalidCastException if the parsed object is not an
                // NpcCollectionParam, again leaving the earlier fields written.
                target.logicParam = (com.obrevel.xy.modules.scene.data.NpcCollectionParam)msg;
            }
            
            // String collectContent
            target.collectContent = source.collectContent;
            
            // int missionLimit
            target.missionLimit = source.missionLimit;
            
            // float specialRate
            target.specialRate = source.specialRate;
            
            // String specialParam
            target.specialParam = source.specialParam;
            
        }
        
        /// <summary>
        /// Fills an NPC collection message. The parent NpcVariable is created if absent and filled
        /// from the domain object, and a non-null logic parameter is packed into a typed message.
        /// </summary>
        public void NpcCollectionConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcCollection source, NpcCollection target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // NpcVariable parentNpcCollection
            if (target.parentNpcCollection == null)
                target.parentNpcCollection = new NpcVariable();
            NpcVariableConverter_fillInto(source, target.parentNpcCollection);
            
            // long waitTime
            target.waitTime = source.waitTime;
            
            // int logicId
            target.logicId = source.logicId;
            
            // Object logicParam
            if (source.logicParam != null)
            {
                // packInto wraps the domain parameter as the type id and data pair that fillFrom
                // reads back. A null result throws IOException, leaving the earlier fields written
                // and target.logicParam unchanged.
                GameObjectTypedMessage typedMsg = ProtobufUtilsNet.packInto(source.logicParam);
                if (typedMsg == null)
                    throw new IOException("pack data error");
                target.logicParam = typedMsg;
            }
            
            // String collectContent
            if (source.collectContent != null) {
                target.collectContent = source.collectContent;
            }
            
            // int missionLimit
            target.missionLimit = source.missionLimit;
            
            // float specialRate
            target.specialRate = source.specialRate;
            
            // String specialParam
            target.specialParam = source.specialParam;
            
        }
        
        /// <summary>
        /// Restores a two-way teleport NPC. The Npc base comes from the nested parent message
        /// through NpcConverter_fillFrom on the same domain object, followed by the seven
        /// teleport-specific integers.
        /// </summary>
        public void NpcDoubleTeleportConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcDoubleTeleport target, NpcDoubleTeleport source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // Npc parentNpcDoubleTeleport
            if (source.parentNpcDoubleTeleport != null) {
                // A missing parent leaves every inherited Npc field, including npcFunctionId, as
                // it was. When the parent is present, npcFunctionId is replaced by a new list.
                NpcConverter_fillFrom(target, source.parentNpcDoubleTeleport);
            }
            
            // int toSceneId
            target.toSceneId = source.toSceneId;
            
            // int toX
            target.toX = source.toX;
            
            // int toY
            target.toY = source.toY;
            
            // int toRadius
            target.toRadius = source.toRadius;
            
            // int missionId
            target.missionId = source.missionId;
            
            // int grade
            target.grade = source.grade;
            
            // int shotId
            target.shotId = source.shotId;
            
        }
        
        /// <summary>
        /// Fills a teleport message. The nested Npc is created on demand and filled from the domain
        /// object, which NpcConverter_fillInto accepts as its Npc source.
        /// </summary>
        public void NpcDoubleTeleportConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcDoubleTeleport source, NpcDoubleTeleport target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // Npc parentNpcDoubleTeleport
            if (target.parentNpcDoubleTeleport == null)
                target.parentNpcDoubleTeleport = new Npc();
            NpcConverter_fillInto(source, target.parentNpcDoubleTeleport);
            
            // int toSceneId
            target.toSceneId = source.toSceneId;
            
            // int toX
            target.toX = source.toX;
            
            // int toY
            target.toY = source.toY;
            
            // int toRadius
            target.toRadius = source.toRadius;
            
            // int missionId
            target.missionId = source.missionId;
            
            // int grade
            target.grade = source.grade;
            
            // int shotId
            target.shotId = source.shotId;
            
        }
        
        /// <summary>
        /// Copies an NPC function's id, param, type and four strings onto the domain object
        /// unchanged.
        /// </summary>
        public void NpcFunctionConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcFunction target, NpcFunction source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int id
            target.id = source.id;
            
            // String description
            target.description = source.description;
            
            // int param
            target.param = source.param;
            
            // String name
            target.name = source.name;
            
            // int type
            target.type = source.type;
            
            // String extraParam
            target.extraParam = source.extraParam;
            
            // String icon
            target.icon = source.icon;
            
        }
        
        /// <summary>
        /// Fills an NPC function message. The four strings are written only when non-null, and the
        /// three integers always.
        /// </summary>
        public void NpcFunctionConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcFunction source, NpcFunction target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // int id
            target.id = source.id;
            
            // String description
            if (source.description != null) {
                target.description = source.description;
            }
            
            // int param
            target.param = source.param;
            
            // String name
            if (source.name != null) {
                target.name = source.name;
            }
            
            // int type
            target.type = source.type;
            
            // String extraParam
            if (source.extraParam != null) {
                target.extraParam = source.extraParam;
            }
            
            // String icon
            if (source.icon != null) {
                target.icon = source.icon;
            }
            
        }
        
        /// <summary>
        /// Restores a general NPC. The inherited Npc fields come from the nested parent when
        /// present, followed by scale, randomTalk and teamTargetId.
        /// </summary>
        public void NpcGeneralConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcGeneral target, NpcGeneral source)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // Npc parentNpcGeneral
            if (source.parentNpcGeneral != null) {
                NpcConverter_fillFrom(target, source.parentNpcGeneral);
            }
            
            // float scale
            target.scale = source.scale;
            
            // float randomTalk
            target.randomTalk = source.randomTalk;
            
            // int teamTargetId
            target.teamTargetId = source.teamTargetId;
            
        }
        
        /// <summary>
        /// Fills a general NPC message. Like the teleport converter, it keeps an existing nested
        /// Npc and fills it from the domain object before copying the three fields of its own.
        /// </summary>
        public void NpcGeneralConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcGeneral source, NpcGeneral target)
        {
            if (source == null)
                throw new ArgumentNullException("source == null");
            if (target == null)
                throw new ArgumentNullException("target == null");
            
            // Npc parentNpcGeneral
            if (target.parentNpcGeneral == null)
                target.parentNpcGeneral = new Npc();
            NpcConverter_fillInto(source, target.parentNpcGeneral);
            
            // float scale
            target.scale = source.scale;
            
            // float randomTalk
            target.randomTalk = source.randomTalk;
            
            // int teamTargetId
            target.teamTargetId = source.teamTargetId;
            
        }
    }
}
