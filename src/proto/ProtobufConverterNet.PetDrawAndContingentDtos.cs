/*
 * Converts between the module types of the pet draw, game, scene and maze modules and the message
 * classes named without a namespace, through one fillFrom/fillInto pair per type. fillFrom reads a
 * message into a module type, and fillInto writes a module type into a message. Both throw
 * ArgumentNullException when either argument is null, checking source before target. Nested
 * objects are converted by calling the matching converter on a freshly created instance, so a
 * PlayerPetDrawDto walks down through PetDrawDto, PetPrizeDto and the record list. Fields
 * inherited from a base response or action live in a nested parent message handled by the
 * GeneralResponse or GameVideoAction converter, and polymorphic fields travel as
 * GameObjectTypedMessage wrappers that ProtobufUtilsNet decodes and encodes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.game.dto;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.maze.data;

namespace com.obrevel.xy.proto {
public partial class ProtobufConverterNet {
    /// <summary>
    /// Rebuilds the module PetDrawDto in a fixed order: first the parent response part, then
    /// remainTime, then the three prize tiers. Each prize list on target is replaced by a new list,
    /// and a null message list becomes an empty one, so these lists are never null afterwards. For
    /// example, a message with 2 grand prizes, null firstPrizes and 1 second prize yields target
    /// lists of 2, 0 and 1 items.
    /// </summary>
    public void PetDrawDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetDrawDto target, PetDrawDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // The message keeps the inherited GeneralResponse fields in a nested parentPetDrawDto.
        // When that field is absent, the response fields on target keep their previous values
        // instead of being reset.
        if (source.parentPetDrawDto != null) {
            GeneralResponseConverter_fillFrom(target, source.parentPetDrawDto);
        }
        target.remainTime = source.remainTime;
        if (source.grandPrizes != null) {
            List<com.obrevel.xy.modules.pet.dto.PetPrizeDto> grandPrizes = new List<com.obrevel.xy.modules.pet.dto.PetPrizeDto>();
                // The new list is attached to target before it is filled. If converting a prize
                // throws, target is left holding a partly filled list and the old list is already
                // gone.
                target.grandPrizes = grandPrizes;
            foreach (var i in source.grandPrizes) {
                    com.obrevel.xy.modules.pet.dto.PetPrizeDto item = new com.obrevel.xy.modules.pet.dto.PetPrizeDto();
                // A null element in the message list reaches PetPrizeDtoConverter_fillFrom, which
                // throws ArgumentNullException for it.
                PetPrizeDtoConverter_fillFrom(item, i);
                        grandPrizes.Add(item);
            }
        } else {
                // A null list in the message means no prizes. An empty list is stored instead of
                // null so that callers can iterate without checking.
                target.grandPrizes = new List<com.obrevel.xy.modules.pet.dto.PetPrizeDto>();
        }
        if (source.firstPrizes != null) {
            List<com.obrevel.xy.modules.pet.dto.PetPrizeDto> firstPrizes = new List<com.obrevel.xy.modules.pet.dto.PetPrizeDto>();
                target.firstPrizes = firstPrizes;
            foreach (var i in source.firstPrizes) {
                    com.obrevel.xy.modules.pet.dto.PetPrizeDto item = new com.obrevel.xy.modules.pet.dto.PetPrizeDto();
                PetPrizeDtoConverter_fillFrom(item, i);
                        firstPrizes.Add(item);
            }
        } else {
                target.firstPrizes = new List<com.obrevel.xy.modules.pet.dto.PetPrizeDto>();
        }
        if (source.secondPrizes != null) {
            List<com.obrevel.xy.modules.pet.dto.PetPrizeDto> secondPrizes = new List<com.obrevel.xy.modules.pet.dto.PetPrizeDto>();
                target.secondPrizes = secondPrizes;
            foreach (var i in source.secondPrizes) {
                    com.obrevel.xy.modules.pet.dto.PetPrizeDto item = new com.obrevel.xy.modules.pet.dto.PetPrizeDto();
                PetPrizeDtoConverter_fillFrom(item, i);
                        secondPrizes.Add(item);
            }
        } else {
                target.secondPrizes = new List<com.obrevel.xy.modules.pet.dto.PetPrizeDto>();
        }
    }
    /// <summary>
    /// Writes the module PetDrawDto into a message. Unlike fillFrom, it does not replace the prize
    /// lists: each converted prize is appended to the list target already holds. So
    /// target.grandPrizes, firstPrizes and secondPrizes must be non-null beforehand. Filling the
    /// same target twice doubles every tier, and 3 grand prizes become 6.
    /// </summary>
    public void PetDrawDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetDrawDto source, PetDrawDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // The parent message is created on demand, so the response fields are written even when
        // target arrives without one. An existing parent is reused and overwritten by
        // GeneralResponseConverter_fillInto.
        if (target.parentPetDrawDto == null) {
            target.parentPetDrawDto = new GeneralResponse();
        }
        GeneralResponseConverter_fillInto(source, target.parentPetDrawDto);
        target.remainTime = source.remainTime;
        // A null source list appends nothing and leaves whatever the target list already
        // contained.
        if (source.grandPrizes != null) {
            int size = source.grandPrizes.Count;
            // The count is read once before the loop and each element is fetched by index. A null
            // element makes PetPrizeDtoConverter_fillInto throw ArgumentNullException after the
            // earlier items have already been appended.
            for (int j = 0; j < size; j++) {
                PetPrizeDto item = new PetPrizeDto();
                PetPrizeDtoConverter_fillInto(source.grandPrizes[j], item);
                target.grandPrizes.Add(item);
            }
        }
        if (source.firstPrizes != null) {
            int size = source.firstPrizes.Count;
            for (int j = 0; j < size; j++) {
                PetPrizeDto item = new PetPrizeDto();
                PetPrizeDtoConverter_fillInto(source.firstPrizes[j], item);
                target.firstPrizes.Add(item);
            }
        }
        if (source.secondPrizes != null) {
            int size = source.secondPrizes.Count;
            for (int j = 0; j < size; j++) {
                PetPrizeDto item = new PetPrizeDto();
                PetPrizeDtoConverter_fillInto(source.secondPrizes[j], item);
                target.secondPrizes.Add(item);
            }
        }
    }
    /// <summary>
    /// Copies the parent response part and then the four record fields. playerName is assigned even
    /// when it is null, so a missing name in the message clears the name on the module type.
    /// </summary>
    public void PetDrawRecordDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetDrawRecordDto target, PetDrawRecordDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentPetDrawRecordDto != null) {
            GeneralResponseConverter_fillFrom(target, source.parentPetDrawRecordDto);
        }
        target.id = source.id;
        target.playerId = source.playerId;
        target.playerName = source.playerName;
        target.petId = source.petId;
    }
    public void PetDrawRecordDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetDrawRecordDto source, PetDrawRecordDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentPetDrawRecordDto == null) {
            target.parentPetDrawRecordDto = new GeneralResponse();
        }
        GeneralResponseConverter_fillInto(source, target.parentPetDrawRecordDto);
        target.id = source.id;
        target.playerId = source.playerId;
        // Only a non-null playerName is written. A null name on the module type leaves the
        // message's current value in place instead of assigning null into it.
        if (source.playerName != null) {
            target.playerName = source.playerName;
        }
        target.petId = source.petId;
    }
    /// <summary>
    /// Converts the parent response part and then replaces records with a fresh list of converted
    /// PetDrawRecordDto objects. The list is empty when the message has none, so target.records is
    /// never null afterwards.
    /// </summary>
    public void PetDrawRecordListDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetDrawRecordListDto target, PetDrawRecordListDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentPetDrawRecordListDto != null) {
            GeneralResponseConverter_fillFrom(target, source.parentPetDrawRecordListDto);
        }
        if (source.records != null) {
            List<com.obrevel.xy.modules.pet.dto.PetDrawRecordDto> records = new List<com.obrevel.xy.modules.pet.dto.PetDrawRecordDto>();
                target.records = records;
            foreach (var i in source.records) {
                    com.obrevel.xy.modules.pet.dto.PetDrawRecordDto item = new com.obrevel.xy.modules.pet.dto.PetDrawRecordDto();
                PetDrawRecordDtoConverter_fillFrom(item, i);
                        records.Add(item);
            }
        } else {
                target.records = new List<com.obrevel.xy.modules.pet.dto.PetDrawRecordDto>();
        }
    }
    /// <summary>
    /// Writes the parent response and then appends each converted record to target.records. That
    /// list must already exist, and any records it held before stay in front of the new ones.
    /// </summary>
    public void PetDrawRecordListDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetDrawRecordListDto source, PetDrawRecordListDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentPetDrawRecordListDto == null) {
            target.parentPetDrawRecordListDto = new GeneralResponse();
        }
        GeneralResponseConverter_fillInto(source, target.parentPetDrawRecordListDto);
        if (source.records != null) {
            int size = source.records.Count;
            for (int j = 0; j < size; j++) {
                PetDrawRecordDto item = new PetDrawRecordDto();
                PetDrawRecordDtoConverter_fillInto(source.records[j], item);
                target.records.Add(item);
            }
        }
    }
    /// <summary>
    /// Copies nextId, the optional petItem and the free-draw counters. petItem is converted into a
    /// new module PetItem only when the message has one. Otherwise target.petItem keeps its
    /// previous value and is not cleared.
    /// </summary>
    public void PetDrawResultDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetDrawResultDto target, PetDrawResultDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentPetDrawResultDto != null) {
            GeneralResponseConverter_fillFrom(target, source.parentPetDrawResultDto);
        }
        target.nextId = source.nextId;
        if (source.petItem != null) {
            com.obrevel.xy.modules.pet.dto.PetItem item = new com.obrevel.xy.modules.pet.dto.PetItem();
            PetItemConverter_fillFrom(item, source.petItem);
            target.petItem = item;
        }
        target.freeTimesCd = source.freeTimesCd;
        target.remainFreeTimes = source.remainFreeTimes;
    }
    public void PetDrawResultDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetDrawResultDto source, PetDrawResultDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentPetDrawResultDto == null) {
            target.parentPetDrawResultDto = new GeneralResponse();
        }
        // The parent message is ensured just above, so the response fields are always written
        // before the result fields.
        GeneralResponseConverter_fillInto(source, target.parentPetDrawResultDto);
        target.nextId = source.nextId;
        if (source.petItem != null) {
            // A new message PetItem is built and filled by PetItemConverter_fillInto, rather than
            // the module object being stored in the message.
            PetItem item = new PetItem();
            PetItemConverter_fillInto(source.petItem, item);
            target.petItem = item;
        }
        target.freeTimesCd = source.freeTimesCd;
        target.remainFreeTimes = source.remainFreeTimes;
    }
    /// <summary>
    /// Plain copy of four fields with no parent part. This is the leaf of the prize lists: the
    /// PetDrawDto and PetDrawResultNotify converters both end here for every prize.
    /// </summary>
    public void PetPrizeDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetPrizeDto target, PetPrizeDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.petDrawPrizeId = source.petDrawPrizeId;
        target.remainCount = source.remainCount;
        target.type = source.type;
        target.id = source.id;
    }
    /// <summary>
    /// Assigns the same four fields in the other direction. Unlike the record and contingent
    /// converters, none of these fields is guarded by a null check.
    /// </summary>
    public void PetPrizeDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetPrizeDto source, PetPrizeDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.petDrawPrizeId = source.petDrawPrizeId;
        target.remainCount = source.remainCount;
        target.type = source.type;
        target.id = source.id;
    }
    /// <summary>
    /// Top of the pet draw tree. After the parent response and petDrawId, it converts the nested
    /// PetDrawDto, which in turn converts its three prize lists, and the PetDrawRecordListDto. It
    /// then copies the normal and advance free-draw counters and cooldowns. Each nested object is
    /// built fresh and assigned only when the message carries it.
    /// </summary>
    public void PlayerPetDrawDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PlayerPetDrawDto target, PlayerPetDrawDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentPlayerPetDrawDto != null) {
            GeneralResponseConverter_fillFrom(target, source.parentPlayerPetDrawDto);
        }
        target.petDrawId = source.petDrawId;
        if (source.petDrawInfo != null) {
            com.obrevel.xy.modules.pet.dto.PetDrawDto item = new com.obrevel.xy.modules.pet.dto.PetDrawDto();
            PetDrawDtoConverter_fillFrom(item, source.petDrawInfo);
            target.petDrawInfo = item;
        }
        if (source.records != null) {
            com.obrevel.xy.modules.pet.dto.PetDrawRecordListDto item = new com.obrevel.xy.modules.pet.dto.PetDrawRecordListDto();
            PetDrawRecordListDtoConverter_fillFrom(item, source.records);
            target.records = item;
        }
        target.normalRemainFreeTimes = source.normalRemainFreeTimes;
        target.normalFreeCd = source.normalFreeCd;
        target.advanceRemainFreeTimes = source.advanceRemainFreeTimes;
        target.advanceFreeCd = source.advanceFreeCd;
    }
    /// <summary>
    /// Reverse of the converter above. The nested PetDrawDto and PetDrawRecordListDto messages are
    /// created here, and their fillInto methods append to the new instances' lists. This relies on
    /// a freshly constructed message having non-null prize and record lists.
    /// </summary>
    public void PlayerPetDrawDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.PlayerPetDrawDto source, PlayerPetDrawDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (target.parentPlayerPetDrawDto == null) {
            target.parentPlayerPetDrawDto = new GeneralResponse();
        }
        GeneralResponseConverter_fillInto(source, target.parentPlayerPetDrawDto);
        target.petDrawId = source.petDrawId;
        if (source.petDrawInfo != null) {
            PetDrawDto item = new PetDrawDto();
            PetDrawDtoConverter_fillInto(source.petDrawInfo, item);
            target.petDrawInfo = item;
        }
        if (source.records != null) {
            PetDrawRecordListDto item = new PetDrawRecordListDto();
            PetDrawRecordListDtoConverter_fillInto(source.records, item);
            target.records = item;
        }
        target.normalRemainFreeTimes = source.normalRemainFreeTimes;
        target.normalFreeCd = source.normalFreeCd;
        target.advanceRemainFreeTimes = source.advanceRemainFreeTimes;
        target.advanceFreeCd = source.advanceFreeCd;
    }
    /// <summary>
    /// The update notification carries only a PetDrawDto. When the message has none,
    /// target.petDrawDto is left untouched rather than cleared.
    /// </summary>
    public void PetDrawUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetDrawUpdateNotify target, PetDrawUpdateNotify source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.petDrawDto != null) {
            com.obrevel.xy.modules.pet.dto.PetDrawDto item = new com.obrevel.xy.modules.pet.dto.PetDrawDto();
            PetDrawDtoConverter_fillFrom(item, source.petDrawDto);
            target.petDrawDto = item;
        }
    }
    public void PetDrawUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetDrawUpdateNotify source, PetDrawUpdateNotify target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // A new message PetDrawDto is built, so the prize appends inside
        // PetDrawDtoConverter_fillInto start from that instance's own lists and never touch an
        // older one.
        if (source.petDrawDto != null) {
            PetDrawDto item = new PetDrawDto();
            PetDrawDtoConverter_fillInto(source.petDrawDto, item);
            target.petDrawDto = item;
        }
    }
    /// <summary>
    /// Pairs the won prize with its draw record. Each part is converted independently and skipped
    /// when null, and this message has no parent response part.
    /// </summary>
    public void PetDrawResultNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetDrawResultNotify target, PetDrawResultNotify source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.prize != null) {
            com.obrevel.xy.modules.pet.dto.PetPrizeDto item = new com.obrevel.xy.modules.pet.dto.PetPrizeDto();
            PetPrizeDtoConverter_fillFrom(item, source.prize);
            target.prize = item;
        }
        if (source.record != null) {
            com.obrevel.xy.modules.pet.dto.PetDrawRecordDto item = new com.obrevel.xy.modules.pet.dto.PetDrawRecordDto();
            PetDrawRecordDtoConverter_fillFrom(item, source.record);
            target.record = item;
        }
    }
    /// <summary>
    /// Mirror of the notify conversion above. Each present part is written into a newly created
    /// message, so a null prize or record leaves the target's existing one in place.
    /// </summary>
    public void PetDrawResultNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetDrawResultNotify source, PetDrawResultNotify target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.prize != null) {
            PetPrizeDto item = new PetPrizeDto();
            PetPrizeDtoConverter_fillInto(source.prize, item);
            target.prize = item;
        }
        if (source.record != null) {
            PetDrawRecordDto item = new PetDrawRecordDto();
            PetDrawRecordDtoConverter_fillInto(source.record, item);
            target.record = item;
        }
    }
    /// <summary>
    /// Each entry of allTargetState in the message is a GameObjectTypedMessage wrapper.
    /// ProtobufUtilsNet.parseFrom decodes its message_data using message_type_id, and the decoded
    /// object is stored directly instead of being copied through a converter.
    /// </summary>
    public void TrickStateConverter_fillFrom(com.obrevel.xy.modules.game.dto.TrickState target, TrickState source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.allTargetState != null) {
            var allTargetState = new List<com.obrevel.xy.modules.game.dto.GameVideoTargetState>();
                target.allTargetState = allTargetState;
            foreach (var item in source.allTargetState) {
                var messageTypeId = item.message_type_id;
                object messageData = ProtobufUtilsNet.parseFrom(messageTypeId, item.message_data);
                // A failed parse (null) and a payload of a different type are both reported as
                // IOException. Because the list is already attached to target, the entries decoded
                // before the failure remain in it.
                if (messageData == null || !(messageData is com.obrevel.xy.modules.game.dto.GameVideoTargetState)) {
                    throw new IOException("parse data error");
                }
                allTargetState.Add((com.obrevel.xy.modules.game.dto.GameVideoTargetState)messageData);
            }
        } else {
                target.allTargetState = new List<com.obrevel.xy.modules.game.dto.GameVideoTargetState>();
        }
        // trickId is copied only after the whole list has decoded. If any entry throws, target
        // keeps its old trickId alongside the partly rebuilt list.
        target.trickId = source.trickId;
    }
    /// <summary>
    /// Packs each state into a typed wrapper with ProtobufUtilsNet.packInto and appends it to the
    /// target's existing allTargetState list. A null wrapper aborts with IOException after the
    /// earlier wrappers have been appended. trickId is written only when every item packed.
    /// </summary>
    public void TrickStateConverter_fillInto(com.obrevel.xy.modules.game.dto.TrickState source, TrickState target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.allTargetState != null) {
            foreach (var item in source.allTargetState) {
                GameObjectTypedMessage temp = ProtobufUtilsNet.packInto(item);
                if (temp == null) {
                    throw new IOException("pack data error");
                }
                target.allTargetState.Add(temp);
            }
        }
        target.trickId = source.trickId;
    }
    /// <summary>
    /// The message keeps the base action fields in parentGameVideoLineupAction, which
    /// GameVideoActionConverter fills into target. The lineup itself is a ShortContingentDto,
    /// converted only when present.
    /// </summary>
    public void GameVideoLineupActionConverter_fillFrom(com.obrevel.xy.modules.game.dto.GameVideoLineupAction target, GameVideoLineupAction source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.parentGameVideoLineupAction != null) {
            GameVideoActionConverter_fillFrom(target, source.parentGameVideoLineupAction);
        }
        if (source.shortContingent != null) {
            com.obrevel.xy.modules.game.dto.ShortContingentDto item = new com.obrevel.xy.modules.game.dto.ShortContingentDto();
            ShortContingentDtoConverter_fillFrom(item, source.shortContingent);
            target.shortContingent = item;
        }
    }
    public void GameVideoLineupActionConverter_fillInto(com.obrevel.xy.modules.game.dto.GameVideoLineupAction source, GameVideoLineupAction target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // The parent here is a GameVideoAction, not a GeneralResponse, so the base fields go
        // through the action converter. It is created on demand so that they are always written.
        if (target.parentGameVideoLineupAction == null) {
            target.parentGameVideoLineupAction = new GameVideoAction();
        }
        GameVideoActionConverter_fillInto(source, target.parentGameVideoLineupAction);
        if (source.shortContingent != null) {
            ShortContingentDto item = new ShortContingentDto();
            ShortContingentDtoConverter_fillInto(source.shortContingent, item);
            target.shortContingent = item;
        }
    }
    /// <summary>
    /// A contingent is a player id, an optional first round, a list of bench rounds and a list of
    /// ShortSingleContingentDto. Both lists are replaced with new, never-null lists, and first is
    /// set only when the message has it.
    /// </summary>
    public void ShortContingentDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.ShortContingentDto target, ShortContingentDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.playerId = source.playerId;
        if (source.first != null) {
            com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto item = new com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto();
            ShortRoundSoldierDtoConverter_fillFrom(item, source.first);
            target.first = item;
        }
        if (source.benchs != null) {
            List<com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto> benchs = new List<com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto>();
                target.benchs = benchs;
            foreach (var i in source.benchs) {
                    com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto item = new com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto();
                ShortRoundSoldierDtoConverter_fillFrom(item, i);
                        benchs.Add(item);
            }
        } else {
                target.benchs = new List<com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto>();
        }
        if (source.sscDtos != null) {
            List<com.obrevel.xy.modules.game.dto.ShortSingleContingentDto> sscDtos = new List<com.obrevel.xy.modules.game.dto.ShortSingleContingentDto>();
                target.sscDtos = sscDtos;
            foreach (var i in source.sscDtos) {
                    com.obrevel.xy.modules.game.dto.ShortSingleContingentDto item = new com.obrevel.xy.modules.game.dto.ShortSingleContingentDto();
                ShortSingleContingentDtoConverter_fillFrom(item, i);
                        sscDtos.Add(item);
            }
        } else {
                target.sscDtos = new List<com.obrevel.xy.modules.game.dto.ShortSingleContingentDto>();
        }
    }
    /// <summary>
    /// playerId is written only when non-null. benchs and sscDtos are appended to the target's
    /// existing lists, which must already be allocated, and earlier contents are kept.
    /// </summary>
    public void ShortContingentDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.ShortContingentDto source, ShortContingentDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.playerId != null) {
            target.playerId = source.playerId;
        }
        if (source.first != null) {
            ShortRoundSoldierDto item = new ShortRoundSoldierDto();
            ShortRoundSoldierDtoConverter_fillInto(source.first, item);
            target.first = item;
        }
        if (source.benchs != null) {
            int size = source.benchs.Count;
            for (int j = 0; j < size; j++) {
                ShortRoundSoldierDto item = new ShortRoundSoldierDto();
                ShortRoundSoldierDtoConverter_fillInto(source.benchs[j], item);
                target.benchs.Add(item);
            }
        }
        if (source.sscDtos != null) {
            int size = source.sscDtos.Count;
            for (int j = 0; j < size; j++) {
                ShortSingleContingentDto item = new ShortSingleContingentDto();
                ShortSingleContingentDtoConverter_fillInto(source.sscDtos[j], item);
                target.sscDtos.Add(item);
            }
        }
    }
    /// <summary>
    /// Converts the soldiers of one round into a fresh list. The list is empty when the message has
    /// none, so target.soldiers is never left null.
    /// </summary>
    public void ShortRoundSoldierDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto target, ShortRoundSoldierDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.soldiers != null) {
            List<com.obrevel.xy.modules.game.dto.ShortSoldierDto> soldiers = new List<com.obrevel.xy.modules.game.dto.ShortSoldierDto>();
                target.soldiers = soldiers;
            foreach (var i in source.soldiers) {
                    com.obrevel.xy.modules.game.dto.ShortSoldierDto item = new com.obrevel.xy.modules.game.dto.ShortSoldierDto();
                ShortSoldierDtoConverter_fillFrom(item, i);
                        soldiers.Add(item);
            }
        } else {
                target.soldiers = new List<com.obrevel.xy.modules.game.dto.ShortSoldierDto>();
        }
    }
    /// <summary>
    /// Appends converted soldiers to the message's existing soldiers list, which must be non-null.
    /// A null source list adds nothing.
    /// </summary>
    public void ShortRoundSoldierDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.ShortRoundSoldierDto source, ShortRoundSoldierDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.soldiers != null) {
            int size = source.soldiers.Count;
            for (int j = 0; j < size; j++) {
                ShortSoldierDto item = new ShortSoldierDto();
                ShortSoldierDtoConverter_fillInto(source.soldiers[j], item);
                target.soldiers.Add(item);
            }
        }
    }
    /// <summary>
    /// Leaf of the contingent tree: a soldier carries only its id, which is copied as is, including
    /// null.
    /// </summary>
    public void ShortSoldierDtoConverter_fillFrom(com.obrevel.xy.modules.game.dto.ShortSoldierDto target, ShortSoldierDto source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.id = source.id;
    }
    public void ShortSoldierDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.ShortSoldierDto source, ShortSoldierDto target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        // A null id on the module type leaves the message's id as it was.
        if (source.id != null) {
            target.id = source.id;
        }
    }
    /// <summary>
    /// Copies id and region and clones the three primitive lists sceneId, x and y element by
    /// element into new lists, so target never holds the message's list objects. Each list is
    /// handled separately and their lengths are not compared. A message with 3 x values and 2 y
    /// values yields lists of 3 and 2 on target.
    /// </summary>
    public void BrushBossConverter_fillFrom(com.obrevel.xy.modules.scene.data.BrushBoss target, BrushBoss source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.id = source.id;
        if (source.sceneId != null) {
            List<int> sceneId = new List<int>();
                target.sceneId = sceneId;
            foreach (var i in source.sceneId) {
                        sceneId.Add(i);
            }
        } else {
                target.sceneId = new List<int>();
        }
        if (source.x != null) {
            List<float> x = new List<float>();
                target.x = x;
            foreach (var i in source.x) {
                        x.Add(i);
            }
        } else {
                target.x = new List<float>();
        }
        if (source.y != null) {
            List<float> y = new List<float>();
                target.y = y;
            foreach (var i in source.y) {
                        y.Add(i);
            }
        } else {
                target.y = new List<float>();
        }
        target.region = source.region;
    }
    /// <summary>
    /// Appends into the message's existing sceneId, x and y lists with indexed loops, so those
    /// lists must be non-null. region is the only field skipped when it is null.
    /// </summary>
    public void BrushBossConverter_fillInto(com.obrevel.xy.modules.scene.data.BrushBoss source, BrushBoss target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.id = source.id;
        if (source.sceneId != null) {
            int size = source.sceneId.Count;
            for (int j = 0; j < size; j++) {
                target.sceneId.Add(source.sceneId[j]);
            }
        }
        if (source.x != null) {
            int size = source.x.Count;
            for (int j = 0; j < size; j++) {
                target.x.Add(source.x[j]);
            }
        }
        if (source.y != null) {
            int size = source.y.Count;
            for (int j = 0; j < size; j++) {
                target.y.Add(source.y[j]);
            }
        }
        if (source.region != null) {
            target.region = source.region;
        }
    }
    /// <summary>
    /// The game video travels as a typed wrapper. parseFrom decodes it by message_type_id, and the
    /// result is cast to GameVideo. A null parse throws IOException, while a payload of another
    /// type fails at the cast with InvalidCastException, because unlike TrickState there is no type
    /// check first. With no video in the message, target.gameVideo stays unchanged.
    /// </summary>
    public void LogonPvpGameVideoConverter_fillFrom(com.obrevel.xy.modules.game.dto.LogonPvpGameVideo target, LogonPvpGameVideo source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.gameVideo != null && source.gameVideo is GameObjectTypedMessage) {
            var wrapper = source.gameVideo;
            object typedData = ProtobufUtilsNet.parseFrom(wrapper.message_type_id, wrapper.message_data);
            if (typedData == null) {
                throw new IOException("parse data error");
            }
            target.gameVideo = (com.obrevel.xy.modules.game.dto.GameVideo)typedData;
        }
    }
    /// <summary>
    /// packInto wraps the GameVideo together with its type id. A null result raises IOException
    /// before anything is assigned, so target keeps its previous wrapper.
    /// </summary>
    public void LogonPvpGameVideoConverter_fillInto(com.obrevel.xy.modules.game.dto.LogonPvpGameVideo source, LogonPvpGameVideo target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        if (source.gameVideo != null) {
            GameObjectTypedMessage temp = ProtobufUtilsNet.packInto(source.gameVideo);
            if (temp == null) {
                throw new IOException("pack data error");
            }
            target.gameVideo = temp;
        }
    }
    /// <summary>
    /// Field-for-field copy of a maze born point. Both directions assign the same seven fields with
    /// no nesting, no lists and no per-field null checks.
    /// </summary>
    public void MazeBornPointConverter_fillFrom(com.obrevel.xy.modules.maze.data.MazeBornPoint target, MazeBornPoint source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.id = source.id;
        target.type = source.type;
        target.mapId = source.mapId;
        target.x = source.x;
        target.y = source.y;
        target.radius = source.radius;
        target.shotId = source.shotId;
    }
    public void MazeBornPointConverter_fillInto(com.obrevel.xy.modules.maze.data.MazeBornPoint source, MazeBornPoint target) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.id = source.id;
        target.type = source.type;
        target.mapId = source.mapId;
        target.x = source.x;
        target.y = source.y;
        target.radius = source.radius;
        target.shotId = source.shotId;
    }
    /// <summary>
    /// Copies the scalar maze settings as given, without comparing the min and max layer or monster
    /// counts against each other. It then clones monsterGroupIds into a new list, which is empty
    /// when the message has none.
    /// </summary>
    public void MazeDataConverter_fillFrom(com.obrevel.xy.modules.maze.data.MazeData target, MazeData source) {
        if (source == null) {
            throw new System.ArgumentNullException("source == null");
        }
        if (target == null) {
            throw new System.ArgumentNullException("target == null");
        }
        target.id = source.id;
        target.difficulty = source.difficulty;
        target.duration = source.duration;
        target.mazeType = source.mazeType;
        target.minLayer = source.minLayer;
        target.maxLayer = source.maxLayer;
        target.minMonsterCount = source.minMonsterCount;
        target.maxMonsterCount = source.maxMonsterCount;
        target.bossGroupId = source.bossGroupId;
        if (source.monsterGroupIds != null) {
            List<int> monsterGroupIds = new List<int>();
                target.monsterGroupIds = monsterGroupIds;
            foreach (var i in source.monsterGroupIds) {
                        monsterGroupIds.Add(i);
            }
        } else {
                target.monsterGroupIds = new List<int>();
        }
    }
}
}
