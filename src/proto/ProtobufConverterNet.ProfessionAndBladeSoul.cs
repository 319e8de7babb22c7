/*
 * Copies data both ways between the game's module objects and the wire-format message objects of
 * the same names in this namespace. In each pair, fillFrom takes a wire message as source and
 * writes a module object, and fillInto does the reverse. Both reject a null source or target
 * before touching anything. Inheritance is flattened: a wire message keeps its base fields in a
 * parent* sub-message, while the module object gets those base fields written onto itself. Nested
 * objects and list items go through their own converter pair, so one call walks the whole object
 * graph.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.proto;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.mercenary.dto;
using com.obrevel.xy.modules.team.dto;
using com.obrevel.xy.modules.team.dto;
using com.obrevel.xy.modules.team.dto;
using com.obrevel.xy.modules.game.dto;
using com.obrevel.xy.modules.notice.dto;
using com.obrevel.xy.modules.notice.dto;
using com.obrevel.xy.modules.notice.dto;
using com.obrevel.xy.modules.profession.data;
using com.obrevel.xy.modules.profession.data;
using com.obrevel.xy.modules.profession.data;
using com.obrevel.xy.modules.profession.data;
using com.obrevel.xy.modules.profession.data;
using com.obrevel.xy.modules.profession.dto;
using com.obrevel.xy.modules.profession.dto;
using com.obrevel.xy.modules.profession.dto;
using com.obrevel.xy.modules.bourse.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.copy.dto;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.profession.data;
using System.Runtime.CompilerServices;
using System.IO;

namespace com.obrevel.xy.proto {
    public partial class ProtobufConverterNet {
        /// <summary>
        /// Fills a wire PlayerEquipmentDto from the module one. Items are appended to
        /// target.equipmentDtos, which is never created here. The target must therefore come with
        /// that list already non-null, and a target reused across calls keeps its earlier items
        /// too.
        /// </summary>
        public  void PlayerEquipmentDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerEquipmentDto source, PlayerEquipmentDto target) {
            if(source == null) {
                // ArgumentNullException's single-string constructor takes a parameter name, so
                // "source == null" ends up as ParamName rather than as the message. The same holds
                // for every guard below.
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent sub-message holds the base-type fields. It is created only when missing,
            // so a parent already set on the target is refilled in place rather than replaced.
            if (target.parentPlayerEquipmentDto == null) {
                target.parentPlayerEquipmentDto = new GeneralResponse();
            }
            // The module object is passed whole, because its base-type fields live on the object
            // itself rather than in a separate parent field.
            GeneralResponseConverter_fillInto(source, target.parentPlayerEquipmentDto);
            target.schemeId = source.schemeId;
            if(source.equipmentDtos != null){
                // Each module item gets its own new wire item, filled by the item converter before
                // it is added. A failure mid-loop leaves the items added so far in the target.
                foreach(com.obrevel.xy.modules.player.dto.EquipmentDto item in source.equipmentDtos) {
                    EquipmentDto equipmentDtos_t_EquipmentDto = new EquipmentDto();
                    EquipmentDtoConverter_fillInto(item, equipmentDtos_t_EquipmentDto);
                    target.equipmentDtos.Add(equipmentDtos_t_EquipmentDto);
                }
            }
        }
        /// <summary>
        /// Wire-to-module copy of the single allot value. Its body matches fillInto; only the
        /// direction of the types differs.
        /// </summary>
        public  void AllotUpdateDtoConverter_fillFrom(com.obrevel.xy.modules.team.dto.AllotUpdateDto target, AllotUpdateDto source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.allot = source.allot;
        }
        public  void AllotUpdateDtoConverter_fillInto(com.obrevel.xy.modules.team.dto.AllotUpdateDto source, AllotUpdateDto target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.allot = source.allot;
        }
        /// <summary>
        /// Builds a new module list of mercenaries. This replaces whatever the target held, so
        /// unlike fillInto, repeated calls on one target do not accumulate items.
        /// </summary>
        public  void TeamAssistNotifyConverter_fillFrom(com.obrevel.xy.modules.team.dto.TeamAssistNotify target, TeamAssistNotify source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.mercenaryDtos != null) {
                List<com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto> mercenaryDtos_t = new List<com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto>();
                // The new list is attached to target before it is filled. If an item conversion
                // throws, target keeps the partly filled list.
                target.mercenaryDtos = mercenaryDtos_t;
                foreach(PlayerMercenaryDto item in source.mercenaryDtos) {
                    com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto mercenaryDtos_t_PlayerMercenaryDto = new com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto();
                    PlayerMercenaryDtoConverter_fillFrom(mercenaryDtos_t_PlayerMercenaryDto, item);
                    mercenaryDtos_t.Add(mercenaryDtos_t_PlayerMercenaryDto);
                }
            } else {
                // A null wire list becomes an empty list, so after this call target.mercenaryDtos
                // is never null. For example, a message with no mercenaries yields a list with
                // Count 0.
                target.mercenaryDtos = new List<com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto>();
            }
        }
        /// <summary>
        /// Module-to-wire copy that appends each converted mercenary to target.mercenaryDtos. That
        /// list must already exist on the target. A null source list adds nothing, and it does not
        /// clear the target's list.
        /// </summary>
        public  void TeamAssistNotifyConverter_fillInto(com.obrevel.xy.modules.team.dto.TeamAssistNotify source, TeamAssistNotify target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if(source.mercenaryDtos != null){
                foreach(com.obrevel.xy.modules.mercenary.dto.PlayerMercenaryDto item in source.mercenaryDtos) {
                    PlayerMercenaryDto mercenaryDtos_t_PlayerMercenaryDto = new PlayerMercenaryDto();
                    PlayerMercenaryDtoConverter_fillInto(item, mercenaryDtos_t_PlayerMercenaryDto);
                    target.mercenaryDtos.Add(mercenaryDtos_t_PlayerMercenaryDto);
                }
            }
        }
        /// <summary>
        /// Unpacks the video from its typed envelope, which carries a message type id plus the
        /// serialized bytes. When the wire gameVideo is null, target.gameVideo is left as it was.
        /// </summary>
        public  void LogonPveGameVideoConverter_fillFrom(com.obrevel.xy.modules.game.dto.LogonPveGameVideo target, LogonPveGameVideo source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The `is` test also rejects null, so the separate null check before it adds nothing
            // beyond clarity.
            if(source.gameVideo != null && source.gameVideo is GameObjectTypedMessage ){
                GameObjectTypedMessage gameObjectTypedMessage= source.gameVideo;
                // ProtobufUtilsNet.parseFrom picks the message type from message_type_id and
                // decodes message_data. A null result is turned into an IOException, so a bad
                // envelope never produces a silent null video.
                object obj = ProtobufUtilsNet.parseFrom(gameObjectTypedMessage.message_type_id, gameObjectTypedMessage.message_data);
                if (obj == null) {
                    throw new IOException("parse data error");
                }
                // The cast throws InvalidCastException if the type id decodes to something other
                // than a module GameVideo.
                target.gameVideo = (com.obrevel.xy.modules.game.dto.GameVideo)obj;
            }
        }
        /// <summary>
        /// Wraps the module video into a typed envelope for the wire. When the source video is
        /// null, the target field is left untouched rather than cleared.
        /// </summary>
        public  void LogonPveGameVideoConverter_fillInto(com.obrevel.xy.modules.game.dto.LogonPveGameVideo source, LogonPveGameVideo target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if(source.gameVideo != null){
                // packInto serializes the object together with its type id. A null result means
                // packing failed and raises an IOException instead of sending an empty envelope.
                GameObjectTypedMessage packObj = ProtobufUtilsNet.packInto(source.gameVideo);
                if (packObj == null) {
                    throw new IOException("pack data error");
                }
                target.gameVideo = packObj;
            }
        }
        /// <summary>
        /// The base part here is a SystemNotify rather than a GeneralResponse. Its fields are
        /// copied onto target itself, and only when the wire message carries the parent.
        /// </summary>
        public  void SystemNoticeNotify_33Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_33 target, SystemNoticeNotify_33 source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // If the parent sub-message is absent, target's base-type fields keep their previous
            // values.
            if (source.parentSystemNoticeNotify_33 != null) {
                SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_33);
            }
            target.teamId = source.teamId;
            target.grade = source.grade;
            target.sceneId = source.sceneId;
            target.count = source.count;
        }
        public  void SystemNoticeNotify_33Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_33 source, SystemNoticeNotify_33 target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent is created on demand, so the base fields are always written on the wire
            // side even when the module object has defaults.
            if (target.parentSystemNoticeNotify_33 == null) {
                target.parentSystemNoticeNotify_33 = new SystemNotify();
            }
            SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_33);
            target.teamId = source.teamId;
            target.grade = source.grade;
            target.sceneId = source.sceneId;
            target.count = source.count;
        }
        /// <summary>
        /// Direct wire-to-module copy. A null name on the wire is copied as null.
        /// </summary>
        public  void ProfessionConverter_fillFrom(com.obrevel.xy.modules.profession.data.Profession target, Profession source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
        }
        /// <summary>
        /// Copies module to wire. The name is skipped when null, so a target that already had a
        /// name keeps it instead of being nulled.
        /// </summary>
        public  void ProfessionConverter_fillInto(com.obrevel.xy.modules.profession.data.Profession source, Profession target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if ((source.name != null)) {
                target.name = source.name;
            }
        }
        /// <summary>
        /// Scalar fields are assigned directly. Each of the four lists (needMaterials, range,
        /// addproficiency, rate) becomes a fresh module list holding the wire items in order, and
        /// becomes an empty list when the wire side is null.
        /// </summary>
        public  void ProfessionFormulaConverter_fillFrom(com.obrevel.xy.modules.profession.data.ProfessionFormula target, ProfessionFormula source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.type = source.type;
            target.proficiency = source.proficiency;
            target.silver = source.silver;
            target.point = source.point;
            if (source.needMaterials != null) {
                // Items are copied one by one into a new list rather than sharing the wire list,
                // so later changes to one side do not show in the other.
                List<string> needMaterials_t = new List<string>();
                target.needMaterials = needMaterials_t;
                foreach(string item in source.needMaterials) {
                    needMaterials_t.Add(item);
                }
            } else {
                target.needMaterials = new List<string>();
            }
            target.result = source.result;
            if (source.range != null) {
                List<int> range_t = new List<int>();
                target.range = range_t;
                foreach(int item in source.range) {
                    range_t.Add(item);
                }
            } else {
                target.range = new List<int>();
            }
            if (source.addproficiency != null) {
                List<int> addproficiency_t = new List<int>();
                target.addproficiency = addproficiency_t;
                foreach(int item in source.addproficiency) {
                    addproficiency_t.Add(item);
                }
            } else {
                target.addproficiency = new List<int>();
            }
            if (source.rate != null) {
                List<int> rate_t = new List<int>();
                target.rate = rate_t;
                foreach(int item in source.rate) {
                    rate_t.Add(item);
                }
            } else {
                target.rate = new List<int>();
            }
            target.showable = source.showable;
            target.studySilver = source.studySilver;
        }
        /// <summary>
        /// Module-to-wire copy. The four lists are appended to the target's existing lists, so the
        /// target must supply them non-null, and a reused target ends up with repeated entries. For
        /// example, range [1, 5] copied twice gives [1, 5, 1, 5].
        /// </summary>
        public  void ProfessionFormulaConverter_fillInto(com.obrevel.xy.modules.profession.data.ProfessionFormula source, ProfessionFormula target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            // A null name is skipped, leaving whatever the target held.
            if ((source.name != null)) {
                target.name = source.name;
            }
            target.type = source.type;
            target.proficiency = source.proficiency;
            target.silver = source.silver;
            target.point = source.point;
            if(source.needMaterials != null){
                foreach(string item in source.needMaterials) {
                    target.needMaterials.Add(item);
                }
            }
            target.result = source.result;
            if(source.range != null){
                foreach(int item in source.range) {
                    target.range.Add(item);
                }
            }
            if(source.addproficiency != null){
                foreach(int item in source.addproficiency) {
                    target.addproficiency.Add(item);
                }
            }
            if(source.rate != null){
                foreach(int item in source.rate) {
                    target.rate.Add(item);
                }
            }
            target.showable = source.showable;
            target.studySilver = source.studySilver;
        }
        /// <summary>
        /// Copies id, proficiency and level. The learned list is rebuilt fresh, and a null wire
        /// list becomes an empty list.
        /// </summary>
        public  void ProfessionItemConverter_fillFrom(com.obrevel.xy.modules.profession.data.ProfessionItem target, ProfessionItem source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.proficiency = source.proficiency;
            if (source.learned != null) {
                List<int> learned_t = new List<int>();
                target.learned = learned_t;
                foreach(int item in source.learned) {
                    learned_t.Add(item);
                }
            } else {
                target.learned = new List<int>();
            }
            target.level = source.level;
        }
        /// <summary>
        /// learned is appended onto the target's own list rather than assigned. A null source list
        /// adds nothing.
        /// </summary>
        public  void ProfessionItemConverter_fillInto(com.obrevel.xy.modules.profession.data.ProfessionItem source, ProfessionItem target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.proficiency = source.proficiency;
            if(source.learned != null){
                foreach(int item in source.learned) {
                    target.learned.Add(item);
                }
            }
            target.level = source.level;
        }
        /// <summary>
        /// Base response fields come from the parent sub-message when present. success and
        /// addproficiency are plain value copies here, unlike the list of the same name on a
        /// formula.
        /// </summary>
        public  void MakeResultDtoConverter_fillFrom(com.obrevel.xy.modules.profession.dto.MakeResultDto target, MakeResultDto source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentMakeResultDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentMakeResultDto);
            }
            target.success = source.success;
            target.addproficiency = source.addproficiency;
        }
        public  void MakeResultDtoConverter_fillInto(com.obrevel.xy.modules.profession.dto.MakeResultDto source, MakeResultDto target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent is created lazily, so the wire message always carries a base response
            // after this call.
            if (target.parentMakeResultDto == null) {
                target.parentMakeResultDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentMakeResultDto);
            target.success = source.success;
            target.addproficiency = source.addproficiency;
        }
        /// <summary>
        /// The list of profession items is rebuilt as new module items, each filled through
        /// ProfessionItemConverter_fillFrom. That in turn rebuilds each item's learned list, so no
        /// wire list is shared.
        /// </summary>
        public  void ProfessionDtoConverter_fillFrom(com.obrevel.xy.modules.profession.dto.ProfessionDto target, ProfessionDto source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentProfessionDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentProfessionDto);
            }
            // A null pts list on the wire becomes an empty module list below, which keeps later
            // iteration null-free.
            if (source.pts != null) {
                List<com.obrevel.xy.modules.profession.data.ProfessionItem> pts_t = new List<com.obrevel.xy.modules.profession.data.ProfessionItem>();
                target.pts = pts_t;
                foreach(ProfessionItem item in source.pts) {
                    com.obrevel.xy.modules.profession.data.ProfessionItem pts_t_ProfessionItem = new com.obrevel.xy.modules.profession.data.ProfessionItem();
                    ProfessionItemConverter_fillFrom(pts_t_ProfessionItem, item);
                    pts_t.Add(pts_t_ProfessionItem);
                }
            } else {
                target.pts = new List<com.obrevel.xy.modules.profession.data.ProfessionItem>();
            }
        }
        /// <summary>
        /// Each module item becomes a new wire item and is appended to target.pts. The target list
        /// must exist beforehand, and nested learned lists are appended through the item converter.
        /// </summary>
        public  void ProfessionDtoConverter_fillInto(com.obrevel.xy.modules.profession.dto.ProfessionDto source, ProfessionDto target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentProfessionDto == null) {
                target.parentProfessionDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentProfessionDto);
            if(source.pts != null){
                foreach(com.obrevel.xy.modules.profession.data.ProfessionItem item in source.pts) {
                    ProfessionItem pts_t_ProfessionItem = new ProfessionItem();
                    ProfessionItemConverter_fillInto(item, pts_t_ProfessionItem);
                    target.pts.Add(pts_t_ProfessionItem);
                }
            }
        }
        /// <summary>
        /// Two lists are rebuilt: goods through the bourse item converter, and sameCountIds by
        /// plain copy. Each becomes an empty list when the wire side is null, so both are non-null
        /// after the call.
        /// </summary>
        public  void OwnerBourseResponseConverter_fillFrom(com.obrevel.xy.modules.bourse.dto.OwnerBourseResponse target, OwnerBourseResponse source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentOwnerBourseResponse != null) {
                GeneralResponseConverter_fillFrom(target, source.parentOwnerBourseResponse);
            }
            if (source.goods != null) {
                List<com.obrevel.xy.modules.bourse.dto.BourseDataResponse> goods_t = new List<com.obrevel.xy.modules.bourse.dto.BourseDataResponse>();
                target.goods = goods_t;
                foreach(BourseDataResponse item in source.goods) {
                    com.obrevel.xy.modules.bourse.dto.BourseDataResponse goods_t_BourseDataResponse = new com.obrevel.xy.modules.bourse.dto.BourseDataResponse();
                    BourseDataResponseConverter_fillFrom(goods_t_BourseDataResponse, item);
                    goods_t.Add(goods_t_BourseDataResponse);
                }
            } else {
                target.goods = new List<com.obrevel.xy.modules.bourse.dto.BourseDataResponse>();
            }
            // sameCountIds holds plain ints, so copying each value is a full copy; there are no
            // nested objects.
            if (source.sameCountIds != null) {
                List<int> sameCountIds_t = new List<int>();
                target.sameCountIds = sameCountIds_t;
                foreach(int item in source.sameCountIds) {
                    sameCountIds_t.Add(item);
                }
            } else {
                target.sameCountIds = new List<int>();
            }
        }
        /// <summary>
        /// Appends converted goods and raw ids onto the target's existing lists after filling the
        /// base response. Neither list is cleared first.
        /// </summary>
        public  void OwnerBourseResponseConverter_fillInto(com.obrevel.xy.modules.bourse.dto.OwnerBourseResponse source, OwnerBourseResponse target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentOwnerBourseResponse == null) {
                target.parentOwnerBourseResponse = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentOwnerBourseResponse);
            if(source.goods != null){
                foreach(com.obrevel.xy.modules.bourse.dto.BourseDataResponse item in source.goods) {
                    BourseDataResponse goods_t_BourseDataResponse = new BourseDataResponse();
                    BourseDataResponseConverter_fillInto(item, goods_t_BourseDataResponse);
                    target.goods.Add(goods_t_BourseDataResponse);
                }
            }
            if(source.sameCountIds != null){
                foreach(int item in source.sameCountIds) {
                    target.sameCountIds.Add(item);
                }
            }
        }
        /// <summary>
        /// Every field is copied as-is, including nullable strings such as nickname, pwd and email.
        /// A missing parent sub-message leaves target's base fields unchanged.
        /// </summary>
        public  void PlayerLoginInfoConverter_fillFrom(com.obrevel.xy.modules.player.data.PlayerLoginInfo target, PlayerLoginInfo source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentPlayerLoginInfo != null) {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerLoginInfo);
            }
            target.id = source.id;
            target.nickname = source.nickname;
            target.grade = source.grade;
            target.heroId = source.heroId;
            target.petId = source.petId;
            target.roleStatus = source.roleStatus;
            target.countdown = source.countdown;
            target.starId = source.starId;
            target.equipmentId = source.equipmentId;
            target.createTime = source.createTime;
            target.upgradeTime = source.upgradeTime;
            target.bind = source.bind;
            target.uid = source.uid;
            target.pwd = source.pwd;
            target.email = source.email;
        }
        /// <summary>
        /// Only the three string fields (nickname, pwd, email) are guarded. A null string on the
        /// module side leaves the target's previous value in place, while every other field is
        /// always overwritten.
        /// </summary>
        public  void PlayerLoginInfoConverter_fillInto(com.obrevel.xy.modules.player.data.PlayerLoginInfo source, PlayerLoginInfo target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentPlayerLoginInfo == null) {
                target.parentPlayerLoginInfo = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlayerLoginInfo);
            target.id = source.id;
            if ((source.nickname != null)) {
                target.nickname = source.nickname;
            }
            target.grade = source.grade;
            target.heroId = source.heroId;
            target.petId = source.petId;
            target.roleStatus = source.roleStatus;
            target.countdown = source.countdown;
            target.starId = source.starId;
            target.equipmentId = source.equipmentId;
            target.createTime = source.createTime;
            target.upgradeTime = source.upgradeTime;
            target.bind = source.bind;
            target.uid = source.uid;
            if ((source.pwd != null)) {
                target.pwd = source.pwd;
            }
            if ((source.email != null)) {
                target.email = source.email;
            }
        }
        /// <summary>
        /// Rebuilds the roles list by converting each wire login info into a new module object.
        /// recentLoginRoleId is copied after the list, independently of it.
        /// </summary>
        public  void PlayerLoginInfoDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.PlayerLoginInfoDto target, PlayerLoginInfoDto source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentPlayerLoginInfoDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerLoginInfoDto);
            }
            if (source.roles != null) {
                List<com.obrevel.xy.modules.player.data.PlayerLoginInfo> roles_t = new List<com.obrevel.xy.modules.player.data.PlayerLoginInfo>();
                target.roles = roles_t;
                foreach(PlayerLoginInfo item in source.roles) {
                    com.obrevel.xy.modules.player.data.PlayerLoginInfo roles_t_PlayerLoginInfo = new com.obrevel.xy.modules.player.data.PlayerLoginInfo();
                    PlayerLoginInfoConverter_fillFrom(roles_t_PlayerLoginInfo, item);
                    roles_t.Add(roles_t_PlayerLoginInfo);
                }
            } else {
                // A null roles list becomes empty, so a reply with no roles still yields a usable
                // list of Count 0.
                target.roles = new List<com.obrevel.xy.modules.player.data.PlayerLoginInfo>();
            }
            target.recentLoginRoleId = source.recentLoginRoleId;
        }
        /// <summary>
        /// Each role goes through PlayerLoginInfoConverter_fillInto on a fresh wire object. Its
        /// null-string rule therefore applies per role, and the fresh object means a skipped string
        /// stays at that object's default.
        /// </summary>
        public  void PlayerLoginInfoDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.PlayerLoginInfoDto source, PlayerLoginInfoDto target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentPlayerLoginInfoDto == null) {
                target.parentPlayerLoginInfoDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlayerLoginInfoDto);
            if(source.roles != null){
                foreach(com.obrevel.xy.modules.player.data.PlayerLoginInfo item in source.roles) {
                    PlayerLoginInfo roles_t_PlayerLoginInfo = new PlayerLoginInfo();
                    PlayerLoginInfoConverter_fillInto(item, roles_t_PlayerLoginInfo);
                    target.roles.Add(roles_t_PlayerLoginInfo);
                }
            }
            target.recentLoginRoleId = source.recentLoginRoleId;
        }
        /// <summary>
        /// Copies the base response from the parent when present, then the countdown value.
        /// </summary>
        public  void RoleDeleteDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.RoleDeleteDto target, RoleDeleteDto source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentRoleDeleteDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentRoleDeleteDto);
            }
            target.countdown = source.countdown;
        }
        /// <summary>
        /// Creates the parent if needed, fills it from the module object's base fields, then copies
        /// countdown.
        /// </summary>
        public  void RoleDeleteDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.RoleDeleteDto source, RoleDeleteDto target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentRoleDeleteDto == null) {
                target.parentRoleDeleteDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentRoleDeleteDto);
            target.countdown = source.countdown;
        }
        /// <summary>
        /// Plain wire-to-module copy of four fields. The name is copied even when null.
        /// </summary>
        public  void ProfessionLevelConverter_fillFrom(com.obrevel.xy.modules.profession.data.ProfessionLevel target, ProfessionLevel source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.limit = source.limit;
            target.price = source.price;
        }
        /// <summary>
        /// Same four fields toward the wire, with the name written only when non-null.
        /// </summary>
        public  void ProfessionLevelConverter_fillInto(com.obrevel.xy.modules.profession.data.ProfessionLevel source, ProfessionLevel target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if ((source.name != null)) {
                target.name = source.name;
            }
            target.limit = source.limit;
            target.price = source.price;
        }
        /// <summary>
        /// failId is always copied. The nested copy object is built fresh and assigned only after
        /// it is fully filled, so a failure inside PlayerCopyDtoConverter_fillFrom leaves
        /// target.playerCopyDto as it was.
        /// </summary>
        public  void PlayerCopyConditionNotifyConverter_fillFrom(com.obrevel.xy.modules.copy.dto.PlayerCopyConditionNotify target, PlayerCopyConditionNotify source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.failId = source.failId;
            // A null nested copy on the wire leaves target.playerCopyDto untouched rather than
            // setting it to null.
            if (source.playerCopyDto != null) {
                com.obrevel.xy.modules.copy.dto.PlayerCopyDto playerCopyDto_t = new com.obrevel.xy.modules.copy.dto.PlayerCopyDto();
                PlayerCopyDtoConverter_fillFrom(playerCopyDto_t, source.playerCopyDto);
                target.playerCopyDto = playerCopyDto_t;
            }
        }
        /// <summary>
        /// Same pattern toward the wire: a new PlayerCopyDto is filled, then attached. A null
        /// source object skips the field.
        /// </summary>
        public  void PlayerCopyConditionNotifyConverter_fillInto(com.obrevel.xy.modules.copy.dto.PlayerCopyConditionNotify source, PlayerCopyConditionNotify target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.failId = source.failId;
            if (source.playerCopyDto != null) {
                PlayerCopyDto playerCopyDto_t = new PlayerCopyDto();
                PlayerCopyDtoConverter_fillInto(source.playerCopyDto, playerCopyDto_t);
                target.playerCopyDto = playerCopyDto_t;
            }
        }
        /// <summary>
        /// The nickname is copied even when null.
        /// </summary>
        public  void PlayerCopyRejectNotifyConverter_fillFrom(com.obrevel.xy.modules.copy.dto.PlayerCopyRejectNotify target, PlayerCopyRejectNotify source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.nickname = source.nickname;
        }
        /// <summary>
        /// The nickname is written only when non-null, so the wire default stays in place
        /// otherwise.
        /// </summary>
        public  void PlayerCopyRejectNotifyConverter_fillInto(com.obrevel.xy.modules.copy.dto.PlayerCopyRejectNotify source, PlayerCopyRejectNotify target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if ((source.nickname != null)) {
                target.nickname = source.nickname;
            }
        }
        /// <summary>
        /// The pet and the equipment are optional and independent. Each present one is converted
        /// into a new module object, and an absent one leaves the target's field as it was.
        /// </summary>
        public  void BladeSoulChangeNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.BladeSoulChangeNotify target, BladeSoulChangeNotify source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.petDto != null) {
                com.obrevel.xy.modules.pet.dto.PetDto petDto_t = new com.obrevel.xy.modules.pet.dto.PetDto();
                PetDtoConverter_fillFrom(petDto_t, source.petDto);
                target.petDto = petDto_t;
            }
            if (source.equipmentDto != null) {
                com.obrevel.xy.modules.player.dto.EquipmentDto equipmentDto_t = new com.obrevel.xy.modules.player.dto.EquipmentDto();
                EquipmentDtoConverter_fillFrom(equipmentDto_t, source.equipmentDto);
                target.equipmentDto = equipmentDto_t;
            }
        }
        /// <summary>
        /// Mirrors fillFrom toward the wire: each non-null nested object gets a new wire instance
        /// filled by its own converter before assignment.
        /// </summary>
        public  void BladeSoulChangeNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.BladeSoulChangeNotify source, BladeSoulChangeNotify target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.petDto != null) {
                PetDto petDto_t = new PetDto();
                PetDtoConverter_fillInto(source.petDto, petDto_t);
                target.petDto = petDto_t;
            }
            if (source.equipmentDto != null) {
                EquipmentDto equipmentDto_t = new EquipmentDto();
                EquipmentDtoConverter_fillInto(source.equipmentDto, equipmentDto_t);
                target.equipmentDto = equipmentDto_t;
            }
        }
        /// <summary>
        /// Copies type and studyId, then converts the pet into a new module PetDto when present.
        /// </summary>
        public  void BladeSoulStudyNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.BladeSoulStudyNotify target, BladeSoulStudyNotify source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.type = source.type;
            target.studyId = source.studyId;
            if (source.petDto != null) {
                com.obrevel.xy.modules.pet.dto.PetDto petDto_t = new com.obrevel.xy.modules.pet.dto.PetDto();
                PetDtoConverter_fillFrom(petDto_t, source.petDto);
                target.petDto = petDto_t;
            }
        }
        /// <summary>
        /// Copies type and studyId, then packs the pet into a new wire PetDto when present. A null
        /// pet leaves the target field unchanged.
        /// </summary>
        public  void BladeSoulStudyNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.BladeSoulStudyNotify source, BladeSoulStudyNotify target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.type = source.type;
            target.studyId = source.studyId;
            if (source.petDto != null) {
                PetDto petDto_t = new PetDto();
                PetDtoConverter_fillInto(source.petDto, petDto_t);
                target.petDto = petDto_t;
            }
        }
        /// <summary>
        /// Copies three scalars and rebuilds paint and voice as new int lists. Each becomes empty
        /// when the wire list is null.
        /// </summary>
        public  void BladeSoulPetDtoConverter_fillFrom(com.obrevel.xy.modules.pet.dto.BladeSoulPetDto target, BladeSoulPetDto source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.skillId = source.skillId;
            target.molestCount = source.molestCount;
            target.intimateStage = source.intimateStage;
            if (source.paint != null) {
                List<int> paint_t = new List<int>();
                target.paint = paint_t;
                foreach(int item in source.paint) {
                    paint_t.Add(item);
                }
            } else {
                target.paint = new List<int>();
            }
            if (source.voice != null) {
                List<int> voice_t = new List<int>();
                target.voice = voice_t;
                foreach(int item in source.voice) {
                    voice_t.Add(item);
                }
            } else {
                target.voice = new List<int>();
            }
        }
        /// <summary>
        /// Appends paint and voice onto the target's existing lists instead of replacing them. Both
        /// lists must already be present on the target.
        /// </summary>
        public  void BladeSoulPetDtoConverter_fillInto(com.obrevel.xy.modules.pet.dto.BladeSoulPetDto source, BladeSoulPetDto target) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.skillId = source.skillId;
            target.molestCount = source.molestCount;
            target.intimateStage = source.intimateStage;
            if(source.paint != null){
                foreach(int item in source.paint) {
                    target.paint.Add(item);
                }
            }
            if(source.voice != null){
                foreach(int item in source.voice) {
                    target.voice.Add(item);
                }
            }
        }
        /// <summary>
        /// Wire-to-module copy. Here paint and voice are string lists, unlike the int lists on
        /// BladeSoulPetDto. gradeNimbus, paint and voice each become a fresh list, empty when null
        /// on the wire.
        /// </summary>
        public  void BladeSoulConverter_fillFrom(com.obrevel.xy.modules.player.data.BladeSoul target, BladeSoul source) {
            if(source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if(target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.equipmentId = source.equipmentId;
            target.petId = source.petId;
            target.bladeDescribe = source.bladeDescribe;
            target.soulDescribe = source.soulDescribe;
            // Copying item by item keeps the module list independent of the wire list. For
            // example, a gradeNimbus of [10, 20, 30] becomes a new list with the same three values
            // in the same order.
            if (source.gradeNimbus != null) {
                List<int> gradeNimbus_t = new List<int>();
                target.gradeNimbus = gradeNimbus_t;
                foreach(int item in source.gradeNimbus) {
                    gradeNimbus_t.Add(item);
                }
            } else {
                target.gradeNimbus = new List<int>();
            }
            target.impurity = source.impurity;
            target.skillId = source.skillId;
            target.missionId = source.missionId;
            target.smeltType = source.smeltType;
            if (source.paint != null) {
                List<string> paint_t = new List<string>();
                target.paint = paint_t;
                foreach(string item in source.paint) {
                    paint_t.Add(item);
                }
            } else {
                target.paint = new List<string>();
            }
            if (source.voice != null) {
                List<string> voice_t = new List<string>();
                target.voice = voice_t;
                foreach(string item in source.voice) {
                    voice_t.Add(item);
                }
            } else {
                target.voice = new List<string>();
            }
            // originPaintId is a scalar copied after the lists, so its value does not depend on
            // paint.
            target.originPaintId = source.originPaintId;
        }
    }
}
