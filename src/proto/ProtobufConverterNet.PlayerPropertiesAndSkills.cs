/*
 * Copies values both ways between the message types of this proto namespace and the same-named
 * data and dto types under the module namespaces, mostly as a fillFrom and fillInto pair per type.
 * Each fillFrom reads a message into a module object, and each fillInto writes a module object
 * into a message; both throw on a null source or target before changing anything. Nested objects
 * and list items go through the converter for their own type. The fields of a base type travel in
 * a parent* field of the message and are filled through the base type's converter. fillFrom
 * replaces lists with new ones, while fillInto appends to the list the message already holds.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {
        /// <summary>
        /// Reads a message into the module BourseResponse. The goods list is rebuilt as a new list
        /// holding one converted BourseDataResponse per source item, in source order. A null source
        /// list becomes an empty list, so target.goods is never left null. The general response
        /// fields come from parentBourseResponse; when that is null, target keeps whatever values
        /// it already had for them.
        /// </summary>
        public void BourseResponseConverter_fillFrom(
            com.obrevel.xy.modules.bourse.dto.BourseResponse target,
            BourseResponse source)
        {
            // The source check runs first, so a call with both arguments null reports the source.
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.lastRefresh = source.lastRefresh;
            if (source.goods != null)
            {
                // The new list is attached to target before it is filled. If a nested conversion
                // throws partway, target.goods keeps the items converted up to that point.
                var goods = new List<com.obrevel.xy.modules.bourse.dto.BourseDataResponse>();
                target.goods = goods;
                foreach (var item in source.goods)
                {
                    var bourseDataResponse = new com.obrevel.xy.modules.bourse.dto.BourseDataResponse();
                    BourseDataResponseConverter_fillFrom(bourseDataResponse, item);
                    goods.Add(bourseDataResponse);
                }
            }
            else
            {
                // Example: a message with no goods leaves target.goods as a list with Count 0, and
                // any list target held before is dropped.
                target.goods = new List<com.obrevel.xy.modules.bourse.dto.BourseDataResponse>();
            }
            if (source.parentBourseResponse != null)
            {
                // The target object itself is passed on, so the general fields are written onto
                // this same object rather than onto a separate one.
                GeneralResponseConverter_fillFrom(target, source.parentBourseResponse);
            }
        }

        /// <summary>
        /// Writes the module BourseResponse into a message. Unlike fillFrom, goods are appended to
        /// target.goods, which must already exist, and nothing clears that list first. Example: a
        /// target already holding 2 goods and a source with 3 ends with 5. A second call with the
        /// same pair adds those 3 again.
        /// </summary>
        public void BourseResponseConverter_fillInto(
            com.obrevel.xy.modules.bourse.dto.BourseResponse source,
            BourseResponse target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.lastRefresh = source.lastRefresh;
            // A null goods list on the source adds nothing and leaves the message's list as it is.
            if (source.goods != null)
            {
                foreach (var item in source.goods)
                {
                    var bourseDataResponse = new BourseDataResponse();
                    BourseDataResponseConverter_fillInto(item, bourseDataResponse);
                    target.goods.Add(bourseDataResponse);
                }
            }
            // The parent message is created only when it is absent, so an existing one is reused
            // and overwritten field by field. GeneralResponseConverter_fillInto then runs on every
            // call, whereas fillFrom skips the base fields when the parent is missing.
            if (target.parentBourseResponse == null)
            {
                target.parentBourseResponse = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentBourseResponse);
        }

        /// <summary>
        /// Plain copy of id, count and money, with no nested objects or lists.
        /// </summary>
        public void BourseSaleSuccessNotifyConverter_fillFrom(
            com.obrevel.xy.modules.bourse.dto.BourseSaleSuccessNotify target,
            BourseSaleSuccessNotify source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.count = source.count;
            target.money = source.money;
        }

        /// <summary>
        /// Writes the same three fields back into the message, so every value, zero included,
        /// replaces what target held.
        /// </summary>
        public void BourseSaleSuccessNotifyConverter_fillInto(
            com.obrevel.xy.modules.bourse.dto.BourseSaleSuccessNotify source,
            BourseSaleSuccessNotify target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.count = source.count;
            target.money = source.money;
        }

        /// <summary>
        /// Converts the replace-pet video action from a message. The new soldier is converted into
        /// a fresh SoldierDto only when present. A null newSoldierDto leaves target.newSoldierDto
        /// as it was instead of clearing it. Base action fields come from
        /// parentGameVideoReplacePetAction through GameVideoActionConverter_fillFrom, and triggerId
        /// is copied last.
        /// </summary>
        public void GameVideoReplacePetActionConverter_fillFrom(
            com.obrevel.xy.modules.game.dto.GameVideoReplacePetAction target,
            GameVideoReplacePetAction source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.newSoldierDto != null)
            {
                var newSoldierDto = new com.obrevel.xy.modules.game.dto.SoldierDto();
                SoldierDtoConverter_fillFrom(newSoldierDto, source.newSoldierDto);
                target.newSoldierDto = newSoldierDto;
            }
            if (source.parentGameVideoReplacePetAction != null)
            {
                GameVideoActionConverter_fillFrom(
                    target, source.parentGameVideoReplacePetAction);
            }
            // Copied on every call, even when the parent message is missing and the base fields
            // were skipped.
            target.triggerId = source.triggerId;
        }

        /// <summary>
        /// Writes the action back in three steps. A fresh SoldierDto message is built for
        /// newSoldierDto when the source has one. The parent GameVideoAction is created if missing
        /// and filled from the same source object. Finally triggerId is set.
        /// </summary>
        public void GameVideoReplacePetActionConverter_fillInto(
            com.obrevel.xy.modules.game.dto.GameVideoReplacePetAction source,
            GameVideoReplacePetAction target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.newSoldierDto != null)
            {
                var newSoldierDto = new SoldierDto();
                SoldierDtoConverter_fillInto(source.newSoldierDto, newSoldierDto);
                target.newSoldierDto = newSoldierDto;
            }
            if (target.parentGameVideoReplacePetAction == null)
            {
                target.parentGameVideoReplacePetAction = new GameVideoAction();
            }
            GameVideoActionConverter_fillInto(source,
                target.parentGameVideoReplacePetAction);
            target.triggerId = source.triggerId;
        }

        /// <summary>
        /// playerId is copied as is, null included. shortDtos is rebuilt with one
        /// ShortSoldierDtoConverter_fillFrom result per item, and a null source list gives an empty
        /// list.
        /// </summary>
        public void ShortSingleContingentDtoConverter_fillFrom(
            com.obrevel.xy.modules.game.dto.ShortSingleContingentDto target,
            ShortSingleContingentDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.playerId = source.playerId;
            if (source.shortDtos != null)
            {
                var shortDtos = new List<com.obrevel.xy.modules.game.dto.ShortSoldierDto>();
                target.shortDtos = shortDtos;
                foreach (var item in source.shortDtos)
                {
                    var shortSoldierDto = new com.obrevel.xy.modules.game.dto.ShortSoldierDto();
                    ShortSoldierDtoConverter_fillFrom(shortSoldierDto, item);
                    shortDtos.Add(shortSoldierDto);
                }
            }
            else
            {
                target.shortDtos = new List<com.obrevel.xy.modules.game.dto.ShortSoldierDto>();
            }
        }

        /// <summary>
        /// Only a non-null playerId overwrites target.playerId, so a null in the module object
        /// leaves the message's current value in place. Converted short soldier entries are
        /// appended to target.shortDtos in source order.
        /// </summary>
        public void ShortSingleContingentDtoConverter_fillInto(
            com.obrevel.xy.modules.game.dto.ShortSingleContingentDto source,
            ShortSingleContingentDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.playerId != null)
            {
                target.playerId = source.playerId;
            }
            if (source.shortDtos != null)
            {
                foreach (var item in source.shortDtos)
                {
                    var shortSoldierDto = new ShortSoldierDto();
                    ShortSoldierDtoConverter_fillInto(item, shortSoldierDto);
                    target.shortDtos.Add(shortSoldierDto);
                }
            }
        }

        /// <summary>
        /// Builds the module contingent from a message. Scalar and string fields are copied
        /// directly, nulls included. Each of the three lists (assistDtos, equipments, soldierDtos)
        /// is replaced by a new list of converted items, or by an empty list when the source list
        /// is null.
        /// </summary>
        public void SingleContingentDtoConverter_fillFrom(
            com.obrevel.xy.modules.game.dto.SingleContingentDto target,
            SingleContingentDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.playerId = source.playerId;
            if (source.assistDtos != null)
            {
                var assistDtos = new List<com.obrevel.xy.modules.game.dto.SoldierDto>();
                target.assistDtos = assistDtos;
                foreach (var item in source.assistDtos)
                {
                    var soldierDto = new com.obrevel.xy.modules.game.dto.SoldierDto();
                    // Assist soldiers and main soldiers both go through
                    // SoldierDtoConverter_fillFrom; only the list they are added to differs.
                    SoldierDtoConverter_fillFrom(soldierDto, item);
                    assistDtos.Add(soldierDto);
                }
            }
            else
            {
                target.assistDtos = new List<com.obrevel.xy.modules.game.dto.SoldierDto>();
            }
            target.nickname = source.nickname;
            target.grade = source.grade;
            target.gender = source.gender;
            target.heroId = source.heroId;
            if (source.equipments != null)
            {
                var equipments =
                    new List<com.obrevel.xy.modules.player.dto.EquipmentDto>();
                target.equipments = equipments;
                foreach (var item in source.equipments)
                {
                    var equipmentDto =
                        new com.obrevel.xy.modules.player.dto.EquipmentDto();
                    EquipmentDtoConverter_fillFrom(equipmentDto, item);
                    equipments.Add(equipmentDto);
                }
            }
            else
            {
                // Equipments follow the same null-to-empty rule as the two soldier lists.
                var equipments =
                    new List<com.obrevel.xy.modules.player.dto.EquipmentDto>();
                target.equipments = equipments;
            }
            if (source.soldierDtos != null)
            {
                var soldierDtos = new List<com.obrevel.xy.modules.game.dto.SoldierDto>();
                target.soldierDtos = soldierDtos;
                foreach (var item in source.soldierDtos)
                {
                    var soldierDto = new com.obrevel.xy.modules.game.dto.SoldierDto();
                    SoldierDtoConverter_fillFrom(soldierDto, item);
                    soldierDtos.Add(soldierDto);
                }
            }
            else
            {
                target.soldierDtos = new List<com.obrevel.xy.modules.game.dto.SoldierDto>();
            }
            target.standBy = source.standBy;
            target.reincarnateId = source.reincarnateId;
        }

        /// <summary>
        /// String fields playerId and nickname are written only when non-null. grade, gender,
        /// heroId, standBy and reincarnateId are written on every call. Converted items for each
        /// list are appended to the list already on target.
        /// </summary>
        public void SingleContingentDtoConverter_fillInto(
            com.obrevel.xy.modules.game.dto.SingleContingentDto source,
            SingleContingentDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.playerId != null)
            {
                target.playerId = source.playerId;
            }
            // Example: a source with 1 assist, 2 equipments and 4 soldiers adds 1, 2 and 4 entries
            // to the three target lists, on top of any entries those lists already had.
            if (source.assistDtos != null)
            {
                foreach (var item in source.assistDtos)
                {
                    var soldierDto = new SoldierDto();
                    SoldierDtoConverter_fillInto(item, soldierDto);
                    target.assistDtos.Add(soldierDto);
                }
            }
            if (source.nickname != null)
            {
                target.nickname = source.nickname;
            }
            target.grade = source.grade;
            target.gender = source.gender;
            target.heroId = source.heroId;
            if (source.equipments != null)
            {
                foreach (var item in source.equipments)
                {
                    var equipmentDto = new EquipmentDto();
                    EquipmentDtoConverter_fillInto(item, equipmentDto);
                    target.equipments.Add(equipmentDto);
                }
            }
            if (source.soldierDtos != null)
            {
                foreach (var item in source.soldierDtos)
                {
                    var soldierDto = new SoldierDto();
                    SoldierDtoConverter_fillInto(item, soldierDto);
                    target.soldierDtos.Add(soldierDto);
                }
            }
            target.standBy = source.standBy;
            target.reincarnateId = source.reincarnateId;
        }

        /// <summary>
        /// Lineups become a new list of converted LineupDto items, or an empty list when the source
        /// has none. warPet is converted only when present; otherwise target keeps its earlier pet.
        /// defaultId is copied as is.
        /// </summary>
        public void AllLineupDtoConverter_fillFrom(
            com.obrevel.xy.modules.pet.dto.AllLineupDto target,
            AllLineupDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.lineups != null)
            {
                var lineups = new List<com.obrevel.xy.modules.pet.dto.LineupDto>();
                target.lineups = lineups;
                foreach (var item in source.lineups)
                {
                    var lineupDto = new com.obrevel.xy.modules.pet.dto.LineupDto();
                    LineupDtoConverter_fillFrom(lineupDto, item);
                    lineups.Add(lineupDto);
                }
            }
            else
            {
                target.lineups = new List<com.obrevel.xy.modules.pet.dto.LineupDto>();
            }
            target.defaultId = source.defaultId;
            // Each call builds a new PetDto instead of updating target.warPet in place, so no
            // field of an earlier pet object carries over.
            if (source.warPet != null)
            {
                var warPet = new com.obrevel.xy.modules.pet.dto.PetDto();
                PetDtoConverter_fillFrom(warPet, source.warPet);
                target.warPet = warPet;
            }
            // General response fields are filled last here, after the lineups and the pet, and
            // only when the message carries them.
            if (source.parentAllLineupDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentAllLineupDto);
            }
        }

        /// <summary>
        /// Appends converted lineups to target.lineups. Replaces warPet with a newly converted
        /// message when the source has one. Always fills the parent GeneralResponse, creating it
        /// first if it is absent.
        /// </summary>
        public void AllLineupDtoConverter_fillInto(
            com.obrevel.xy.modules.pet.dto.AllLineupDto source,
            AllLineupDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.lineups != null)
            {
                foreach (var item in source.lineups)
                {
                    var lineupDto = new LineupDto();
                    LineupDtoConverter_fillInto(item, lineupDto);
                    target.lineups.Add(lineupDto);
                }
            }
            target.defaultId = source.defaultId;
            if (source.warPet != null)
            {
                var warPet = new PetDto();
                PetDtoConverter_fillInto(source.warPet, warPet);
                target.warPet = warPet;
            }
            if (target.parentAllLineupDto == null)
            {
                target.parentAllLineupDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentAllLineupDto);
        }

        /// <summary>
        /// Four-field copy of id, factor, fixValue and copper. Both directions copy the same
        /// fields, with no checks beyond the null guards.
        /// </summary>
        public void EquipmentStrengthenConverter_fillFrom(
            com.obrevel.xy.modules.player.data.EquipmentStrengthen target,
            EquipmentStrengthen source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.factor = source.factor;
            target.fixValue = source.fixValue;
            target.copper = source.copper;
        }

        /// <summary>
        /// Writes the four strengthen values back unchanged; no field is validated or derived from
        /// another.
        /// </summary>
        public void EquipmentStrengthenConverter_fillInto(
            com.obrevel.xy.modules.player.data.EquipmentStrengthen source,
            EquipmentStrengthen target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.factor = source.factor;
            target.fixValue = source.fixValue;
            target.copper = source.copper;
        }

        /// <summary>
        /// Copies every scalar and string field directly, nulls included. The recommend and
        /// recommendDesc string lists are copied item by item into new lists, so target's lists are
        /// separate objects from the source's. A null list becomes an empty one.
        /// </summary>
        public void JobConverter_fillFrom(
            com.obrevel.xy.modules.player.data.Job target,
            Job source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.skillSeries = source.skillSeries;
            target.name = source.name;
            target.description = source.description;
            target.allocate = source.allocate;
            if (source.recommend != null)
            {
                var recommend = new List<System.String>();
                target.recommend = recommend;
                // Example: a source recommend of three strings gives a new target list holding the
                // same three strings in the same order. Adding to or removing from either list
                // afterwards does not change the other.
                foreach (var item in source.recommend)
                {
                    recommend.Add(item);
                }
            }
            else
            {
                target.recommend = new List<System.String>();
            }
            if (source.recommendDesc != null)
            {
                var recommendDesc = new List<System.String>();
                target.recommendDesc = recommendDesc;
                foreach (var item in source.recommendDesc)
                {
                    recommendDesc.Add(item);
                }
            }
            else
            {
                target.recommendDesc = new List<System.String>();
            }
            target.viewSkills = source.viewSkills;
            target.difficulty = source.difficulty;
        }

        /// <summary>
        /// id and skillSeries are always written. name, description, allocate, viewSkills and
        /// difficulty are written only when non-null, so a null there leaves the message's current
        /// value. Recommendation strings are appended to the message's existing lists.
        /// </summary>
        public void JobConverter_fillInto(
            com.obrevel.xy.modules.player.data.Job source,
            Job target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.skillSeries = source.skillSeries;
            if (source.name != null)
            {
                target.name = source.name;
            }
            if (source.description != null)
            {
                target.description = source.description;
            }
            if (source.allocate != null)
            {
                target.allocate = source.allocate;
            }
            // Appending means the strings from a repeated call end up in the list twice.
            if (source.recommend != null)
            {
                foreach (var item in source.recommend)
                {
                    target.recommend.Add(item);
                }
            }
            if (source.recommendDesc != null)
            {
                foreach (var item in source.recommendDesc)
                {
                    target.recommendDesc.Add(item);
                }
            }
            if (source.viewSkills != null)
            {
                target.viewSkills = source.viewSkills;
            }
            if (source.difficulty != null)
            {
                target.difficulty = source.difficulty;
            }
        }

        /// <summary>
        /// PlayerSkill has no fields of its own in this conversion. Everything goes through
        /// SkillConverter_fillFrom on the parent message, and a null parent leaves target
        /// unchanged.
        /// </summary>
        public void PlayerSkillConverter_fillFrom(
            com.obrevel.xy.modules.player.data.PlayerSkill target,
            PlayerSkill source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentPlayerSkill != null)
            {
                SkillConverter_fillFrom(target, source.parentPlayerSkill);
            }
        }

        /// <summary>
        /// The parent Skill message is created on first use and then filled from the same source
        /// object, so a PlayerSkill message always comes out with a populated parent.
        /// </summary>
        public void PlayerSkillConverter_fillInto(
            com.obrevel.xy.modules.player.data.PlayerSkill source,
            PlayerSkill target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentPlayerSkill == null)
            {
                target.parentPlayerSkill = new Skill();
            }
            SkillConverter_fillInto(source, target.parentPlayerSkill);
        }

        /// <summary>
        /// propsId and time are copied directly. The nested property is converted into a new
        /// ExtraPropertyDto only when present; otherwise target.propertyDto is left as it was.
        /// </summary>
        public void EnhancePropertyDtoConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.EnhancePropertyDto target,
            EnhancePropertyDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.propsId = source.propsId;
            if (source.propertyDto != null)
            {
                var propertyDto = new com.obrevel.xy.modules.player.dto.ExtraPropertyDto();
                ExtraPropertyDtoConverter_fillFrom(propertyDto, source.propertyDto);
                target.propertyDto = propertyDto;
            }
            target.time = source.time;
        }

        /// <summary>
        /// Same rules in the other direction: a fresh ExtraPropertyDto message is built and
        /// assigned only when the source has a property, and propsId and time are always written.
        /// </summary>
        public void EnhancePropertyDtoConverter_fillInto(
            com.obrevel.xy.modules.player.dto.EnhancePropertyDto source,
            EnhancePropertyDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.propsId = source.propsId;
            if (source.propertyDto != null)
            {
                var propertyDto = new ExtraPropertyDto();
                ExtraPropertyDtoConverter_fillInto(source.propertyDto, propertyDto);
                target.propertyDto = propertyDto;
            }
            target.time = source.time;
        }

        /// <summary>
        /// Battle stats come from the parent BattlePropertiesDto message, filled onto the target
        /// itself through BattlePropertiesDtoConverter_fillFrom. Only propertySchemeId belongs to
        /// this type, and it is copied even when the parent is absent.
        /// </summary>
        public void PlayerBattlePropertiesDtoConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.PlayerBattlePropertiesDto target,
            PlayerBattlePropertiesDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentPlayerBattlePropertiesDto != null)
            {
                BattlePropertiesDtoConverter_fillFrom(
                    target, source.parentPlayerBattlePropertiesDto);
            }
            target.propertySchemeId = source.propertySchemeId;
        }

        /// <summary>
        /// The parent BattlePropertiesDto message is created if missing and is always filled before
        /// propertySchemeId is set.
        /// </summary>
        public void PlayerBattlePropertiesDtoConverter_fillInto(
            com.obrevel.xy.modules.player.dto.PlayerBattlePropertiesDto source,
            PlayerBattlePropertiesDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentPlayerBattlePropertiesDto == null)
            {
                target.parentPlayerBattlePropertiesDto = new BattlePropertiesDto();
            }
            BattlePropertiesDtoConverter_fillInto(source,
                target.parentPlayerBattlePropertiesDto);
            target.propertySchemeId = source.propertySchemeId;
        }

        /// <summary>
        /// Fills the general response fields first when present, then curScheme, change and
        /// allcount. It then rebuilds schemes as a new list of converted PlayerPropertySchemeDto
        /// items, or an empty list when the source has none.
        /// </summary>
        public void PlayerPropertyResponseConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.PlayerPropertyResponse target,
            PlayerPropertyResponse source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentPlayerPropertyResponse != null)
            {
                GeneralResponseConverter_fillFrom(
                    target, source.parentPlayerPropertyResponse);
            }
            target.curScheme = source.curScheme;
            target.change = source.change;
            target.allcount = source.allcount;
            if (source.schemes != null)
            {
                var schemes = new List<
                    com.obrevel.xy.modules.player.dto.PlayerPropertySchemeDto>();
                target.schemes = schemes;
                foreach (var item in source.schemes)
                {
                    var playerPropertySchemeDto =
                        new com.obrevel.xy.modules.player.dto.PlayerPropertySchemeDto();
                    PlayerPropertySchemeDtoConverter_fillFrom(playerPropertySchemeDto, item);
                    schemes.Add(playerPropertySchemeDto);
                }
            }
            else
            {
                var schemes = new List<
                    com.obrevel.xy.modules.player.dto.PlayerPropertySchemeDto>();
                target.schemes = schemes;
            }
        }

        /// <summary>
        /// Mirrors fillFrom with the usual fillInto rules: the parent message is created if absent
        /// and always filled, and converted schemes are appended to target.schemes. Example: with 2
        /// schemes on the source and none on the target, target.schemes ends with 2 entries in
        /// source order.
        /// </summary>
        public void PlayerPropertyResponseConverter_fillInto(
            com.obrevel.xy.modules.player.dto.PlayerPropertyResponse source,
            PlayerPropertyResponse target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentPlayerPropertyResponse == null)
            {
                target.parentPlayerPropertyResponse = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlayerPropertyResponse);
            target.curScheme = source.curScheme;
            target.change = source.change;
            target.allcount = source.allcount;
            if (source.schemes != null)
            {
                foreach (var item in source.schemes)
                {
                    var playerPropertySchemeDto = new PlayerPropertySchemeDto();
                    PlayerPropertySchemeDtoConverter_fillInto(item, playerPropertySchemeDto);
                    target.schemes.Add(playerPropertySchemeDto);
                }
            }
        }

        /// <summary>
        /// Copies the scheme id, the five attribute values and remain one to one. No value is
        /// checked, range-limited or recomputed from the others.
        /// </summary>
        public void PlayerPropertySchemeDtoConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.PlayerPropertySchemeDto target,
            PlayerPropertySchemeDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.schemeId = source.schemeId;
            target.endurance = source.endurance;
            target.intelligence = source.intelligence;
            target.power = source.power;
            target.spirit = source.spirit;
            target.agility = source.agility;
            target.remain = source.remain;
        }

        /// <summary>
        /// Same seven fields written back unchanged; nothing makes remain agree with the attribute
        /// values.
        /// </summary>
        public void PlayerPropertySchemeDtoConverter_fillInto(
            com.obrevel.xy.modules.player.dto.PlayerPropertySchemeDto source,
            PlayerPropertySchemeDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.schemeId = source.schemeId;
            target.endurance = source.endurance;
            target.intelligence = source.intelligence;
            target.power = source.power;
            target.spirit = source.spirit;
            target.agility = source.agility;
            target.remain = source.remain;
        }

        /// <summary>
        /// Fills the general response fields first when present. skills is then rebuilt as a new
        /// list with one PlayerSkillInfo per item from PlayerSkillInfoConverter_fillFrom, or as an
        /// empty list when the message has none.
        /// </summary>
        public void PlayerSkillDtoConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.PlayerSkillDto target,
            PlayerSkillDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentPlayerSkillDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerSkillDto);
            }
            if (source.skills != null)
            {
                var skills =
                    new List<com.obrevel.xy.modules.player.dto.PlayerSkillInfo>();
                target.skills = skills;
                foreach (var item in source.skills)
                {
                    var playerSkillInfo =
                        new com.obrevel.xy.modules.player.dto.PlayerSkillInfo();
                    PlayerSkillInfoConverter_fillFrom(playerSkillInfo, item);
                    skills.Add(playerSkillInfo);
                }
            }
            else
            {
                var skills =
                    new List<com.obrevel.xy.modules.player.dto.PlayerSkillInfo>();
                target.skills = skills;
            }
        }

        /// <summary>
        /// The parent GeneralResponse is created if absent and filled on every call, and converted
        /// skills are appended to target.skills.
        /// </summary>
        public void PlayerSkillDtoConverter_fillInto(
            com.obrevel.xy.modules.player.dto.PlayerSkillDto source,
            PlayerSkillDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentPlayerSkillDto == null)
            {
                target.parentPlayerSkillDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlayerSkillDto);
            if (source.skills != null)
            {
                foreach (var item in source.skills)
                {
                    var playerSkillInfo = new PlayerSkillInfo();
                    PlayerSkillInfoConverter_fillInto(item, playerSkillInfo);
                    target.skills.Add(playerSkillInfo);
                }
            }
        }

        /// <summary>
        /// Five-field copy of skillId, grade, skillExp, open and upGradeExp. upGradeExp is taken
        /// from the source and is not derived from grade or skillExp.
        /// </summary>
        public void PlayerSkillInfoConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.PlayerSkillInfo target,
            PlayerSkillInfo source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.skillId = source.skillId;
            target.grade = source.grade;
            target.skillExp = source.skillExp;
            target.open = source.open;
            target.upGradeExp = source.upGradeExp;
        }

        /// <summary>
        /// Writes the same five skill values back with no checks, so a skillExp above upGradeExp
        /// passes through as given.
        /// </summary>
        public void PlayerSkillInfoConverter_fillInto(
            com.obrevel.xy.modules.player.dto.PlayerSkillInfo source,
            PlayerSkillInfo target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.skillId = source.skillId;
            target.grade = source.grade;
            target.skillExp = source.skillExp;
            target.open = source.open;
            target.upGradeExp = source.upGradeExp;
        }

        /// <summary>
        /// Copies hpTrough, mpTrough, hp and mp as given. Nothing here relates hp to hpTrough or
        /// caps one value by another.
        /// </summary>
        public void PlayerTroughNotifyConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.PlayerTroughNotify target,
            PlayerTroughNotify source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.hpTrough = source.hpTrough;
            target.mpTrough = source.mpTrough;
            target.hp = source.hp;
            target.mp = source.mp;
        }

        /// <summary>
        /// Same four values written into the message unchanged.
        /// </summary>
        public void PlayerTroughNotifyConverter_fillInto(
            com.obrevel.xy.modules.player.dto.PlayerTroughNotify source,
            PlayerTroughNotify target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.hpTrough = source.hpTrough;
            target.mpTrough = source.mpTrough;
            target.hp = source.hp;
            target.mp = source.mp;
        }

        /// <summary>
        /// addEquipmentIds is copied into a new list of ints, or an empty list when the source list
        /// is null. id and weaponStarId are copied directly.
        /// </summary>
        public void ShortEquipmentUpdateDtoConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.ShortEquipmentUpdateDto target,
            ShortEquipmentUpdateDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.addEquipmentIds != null)
            {
                var addEquipmentIds = new List<System.Int32>();
                target.addEquipmentIds = addEquipmentIds;
                foreach (var item in source.addEquipmentIds)
                {
                    addEquipmentIds.Add(item);
                }
            }
            else
            {
                target.addEquipmentIds = new List<System.Int32>();
            }
            target.weaponStarId = source.weaponStarId;
        }

        /// <summary>
        /// Ids are appended to target.addEquipmentIds with duplicates kept. Example: a source of
        /// [7, 7] adds two entries of 7.
        /// </summary>
        public void ShortEquipmentUpdateDtoConverter_fillInto(
            com.obrevel.xy.modules.player.dto.ShortEquipmentUpdateDto source,
            ShortEquipmentUpdateDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.addEquipmentIds != null)
            {
                foreach (var item in source.addEquipmentIds)
                {
                    target.addEquipmentIds.Add(item);
                }
            }
            target.weaponStarId = source.weaponStarId;
        }

        /// <summary>
        /// General response fields come from the parent message when present. The nine stat fields
        /// from maxHp to treatment are then copied directly, with no scaling or checks.
        /// </summary>
        public void SimplePetBattlePropertiesDtoConverter_fillFrom(
            com.obrevel.xy.modules.player.dto.SimplePetBattlePropertiesDto target,
            SimplePetBattlePropertiesDto source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentSimplePetBattlePropertiesDto != null)
            {
                GeneralResponseConverter_fillFrom(
                    target, source.parentSimplePetBattlePropertiesDto);
            }
            target.maxHp = source.maxHp;
            target.mp = source.mp;
            target.maxMp = source.maxMp;
            target.actionSpeed = source.actionSpeed;
            target.phyAttack = source.phyAttack;
            target.phyDefense = source.phyDefense;
            target.magicAttack = source.magicAttack;
            target.magicDefense = source.magicDefense;
            target.treatment = source.treatment;
        }

        /// <summary>
        /// Creates the parent GeneralResponse message if missing and always fills it before copying
        /// the same nine stats.
        /// </summary>
        public void SimplePetBattlePropertiesDtoConverter_fillInto(
            com.obrevel.xy.modules.player.dto.SimplePetBattlePropertiesDto source,
            SimplePetBattlePropertiesDto target)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (target.parentSimplePetBattlePropertiesDto == null)
            {
                target.parentSimplePetBattlePropertiesDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source,
                target.parentSimplePetBattlePropertiesDto);
            target.maxHp = source.maxHp;
            target.mp = source.mp;
            target.maxMp = source.maxMp;
            target.actionSpeed = source.actionSpeed;
            target.phyAttack = source.phyAttack;
            target.phyDefense = source.phyDefense;
            target.magicAttack = source.magicAttack;
            target.magicDefense = source.magicDefense;
            target.treatment = source.treatment;
        }

        /// <summary>
        /// Reads the notification: general response fields come from parentAcceptNotify when
        /// present. beInvitaPlayerId and beInvitaNickName are then copied as is, nulls included.
        /// </summary>
        public void AcceptNotifyConverter_fillFrom(
            com.obrevel.xy.modules.team.dto.AcceptNotify target,
            AcceptNotify source)
        {
            if (source == null)
            {
                throw new ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target == null");
            }
            if (source.parentAcceptNotify != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentAcceptNotify);
            }
            target.beInvitaPlayerId = source.beInvitaPlayerId;
            target.beInvitaNickName = source.beInvitaNickName;
        }
    }
}
