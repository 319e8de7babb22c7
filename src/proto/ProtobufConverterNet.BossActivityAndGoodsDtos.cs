/*
 * Converts between client-side notice, goods, pet, mission, boss-activity and game-report objects
 * and their wire counterparts in com.obrevel.xy.proto, mostly in pairs: fillFrom copies wire to
 * client, and fillInto copies client to wire, each into an object the caller already created. The
 * wire messages hold base-type fields in a nested parent message, while the client objects are
 * flat. So fillFrom hands the client object itself to the parent's converter, and fillInto creates
 * or reuses the nested parent message. Nested objects and list elements are rebuilt through the
 * other converters on this class, with one new object per element. Null handling differs by
 * direction: fillFrom turns a missing list into an empty one, while fillInto appends to the list
 * already on the message and skips null strings.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.modules.notice.dto;
using com.obrevel.xy.modules.goods.dto;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.goods.data;
using com.obrevel.xy.modules.pet.dto;
using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.activitys.boss.dto;
using com.obrevel.xy.modules.activitys.boss.data;
using com.obrevel.xy.modules.game.dto;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.proto {
    public partial class ProtobufConverterNet {
        /// <summary>
        /// Copies a wire SystemNoticeNotify_17 onto an existing client object. Both arguments are
        /// checked, source first. The text is given to ArgumentNullException as its parameter name,
        /// not as its message. When the parent part or playerInfo is null on the wire, the matching
        /// state on target is left as it was, not cleared.
        /// </summary>
        public void SystemNoticeNotify_17Converter_fillFrom(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_17 target, global::com.obrevel.xy.proto.SystemNoticeNotify_17 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The base-type fields travel in a nested parent message. The flat client object is
            // passed straight to the parent converter, so those fields land on target itself.
            // Running this first means the assignments below win for any field that both would
            // write.
            if (source.parentSystemNoticeNotify_17 != null) {
                this.SystemNotifyConverter_fillFrom(target, source.parentSystemNoticeNotify_17);
            }
            target.itemId = source.itemId;
            target.propId = source.propId;
            // A new client PlayerInfoNotify is built on each call, so target never shares a nested
            // object with the wire message. A null playerInfo keeps target's previous value.
            if (source.playerInfo != null) {
                com.obrevel.xy.modules.notice.dto.PlayerInfoNotify new_playerInfo71_p = new com.obrevel.xy.modules.notice.dto.PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillFrom(new_playerInfo71_p, source.playerInfo);
                target.playerInfo = new_playerInfo71_p;
            }
        }
        
        /// <summary>
        /// Reverse of the method above: writes a client SystemNoticeNotify_17 onto an existing wire
        /// message, parent part first, then itemId, propId and the optional playerInfo.
        /// </summary>
        public void SystemNoticeNotify_17Converter_fillInto(com.obrevel.xy.modules.notice.dto.SystemNoticeNotify_17 source, global::com.obrevel.xy.proto.SystemNoticeNotify_17 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // Unlike fillFrom, the parent part is always written. A missing nested message is
            // created, and an existing one is reused and overwritten. The result always carries a
            // parent, even when the wire message that fed the client object had none.
            if (target.parentSystemNoticeNotify_17 == null) {
                target.parentSystemNoticeNotify_17 = new global::com.obrevel.xy.proto.SystemNotify();
            }
            this.SystemNotifyConverter_fillInto(source, target.parentSystemNoticeNotify_17);
            target.itemId = source.itemId;
            target.propId = source.propId;
            // A null client playerInfo leaves target.playerInfo unchanged; otherwise a new wire
            // object replaces it.
            if (source.playerInfo != null) {
                global::com.obrevel.xy.proto.PlayerInfoNotify new_playerInfo72_p = new global::com.obrevel.xy.proto.PlayerInfoNotify();
                this.PlayerInfoNotifyConverter_fillInto(source.playerInfo, new_playerInfo72_p);
                target.playerInfo = new_playerInfo72_p;
            }
        }
        
        /// <summary>
        /// Copies a wire PlayerGoodsDto, including its item list, onto a client object. id,
        /// receiveStatus, remainTime and goodsId are assigned as they are, with a null string
        /// passing straight through.
        /// </summary>
        public void PlayerGoodsDtoConverter_fillFrom(com.obrevel.xy.modules.goods.dto.PlayerGoodsDto target, global::com.obrevel.xy.proto.PlayerGoodsDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.receiveStatus = source.receiveStatus;
            // Whatever list target held is swapped for a new one, so no items from an earlier fill
            // remain. Each wire element becomes its own new client ItemDto through
            // ItemDtoConverter_fillFrom. For example, three wire items give a three-element client
            // list in the same order.
            if (source.items != null) {
                List<com.obrevel.xy.modules.player.dto.ItemDto> list_final_targetitems_0 = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
                target.items = list_final_targetitems_0;
                // The unqualified ItemDto here resolves to com.obrevel.xy.proto.ItemDto. Types in
                // the enclosing namespace take precedence over the using directives placed outside
                // it, so this loop walks the wire elements, not the client DTOs.
                foreach(ItemDto elemitems_0 in source.items) {
                    com.obrevel.xy.modules.player.dto.ItemDto new_items_p_200 = new com.obrevel.xy.modules.player.dto.ItemDto();
                    this.ItemDtoConverter_fillFrom(new_items_p_200, elemitems_0);
                    list_final_targetitems_0.Add(new_items_p_200);
                }
            }
            else {
                // A null wire list still gives an empty list rather than null, so callers can
                // iterate target.items without a null check.
                target.items = new List<com.obrevel.xy.modules.player.dto.ItemDto>();
            }
            target.remainTime = source.remainTime;
            target.goodsId = source.goodsId;
        }
    
        /// <summary>
        /// Writes a client PlayerGoodsDto into a wire message. Scalar fields are overwritten, id is
        /// written only when non-null, and items are appended rather than replaced.
        /// </summary>
        public void PlayerGoodsDtoConverter_fillInto(com.obrevel.xy.modules.goods.dto.PlayerGoodsDto source, global::com.obrevel.xy.proto.PlayerGoodsDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // A null id is skipped, so target keeps whatever id it already had instead of
            // receiving null.
            if (source.id != null) {
                target.id = source.id;
            }
            target.receiveStatus = source.receiveStatus;
            // Elements are added to target.items as it stands: nothing is cleared first, and the
            // list must already exist on the message. A message that holds two items, filled from
            // a source with three, ends with five. A null source list adds nothing.
            if (source.items != null) {
                foreach(com.obrevel.xy.modules.player.dto.ItemDto elemitems_200 in source.items) {
                    global::com.obrevel.xy.proto.ItemDto new_target_items_p_200 = new global::com.obrevel.xy.proto.ItemDto();
                    this.ItemDtoConverter_fillInto(elemitems_200, new_target_items_p_200);
                    target.items.Add(new_target_items_p_200);
                }
            }
            target.remainTime = source.remainTime;
            target.goodsId = source.goodsId;
        }
        
        /// <summary>
        /// Copies the wire list of ids into a new client list, element by element. The strings
        /// themselves are shared; the list is not.
        /// </summary>
        public void PlayerGoodsExpiredNotifyConverter_fillFrom(com.obrevel.xy.modules.goods.dto.PlayerGoodsExpiredNotify target, global::com.obrevel.xy.proto.PlayerGoodsExpiredNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.ids != null) {
                List<string> list_final_targetids_0 = new List<string>();
                target.ids = list_final_targetids_0;
                foreach(string elemids_0 in source.ids) {
                    list_final_targetids_0.Add(elemids_0);
                }
            }
            else {
                // A null wire list becomes an empty client list, matching the other list fields in
                // this class.
                target.ids = new List<string>();
            }
        }
    
        /// <summary>
        /// Appends each client id to the wire message's existing ids list. It is not cleared first,
        /// so a reused message keeps earlier ids. A null source list leaves the wire list
        /// untouched.
        /// </summary>
        public void PlayerGoodsExpiredNotifyConverter_fillInto(com.obrevel.xy.modules.goods.dto.PlayerGoodsExpiredNotify source, global::com.obrevel.xy.proto.PlayerGoodsExpiredNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.ids != null) {
                foreach(string elemids_200 in source.ids) {
                    target.ids.Add(elemids_200);
                }
            }
        }
        
        /// <summary>
        /// A plain two-field copy with no parent, nested object or list. The fillInto below mirrors
        /// it assignment for assignment.
        /// </summary>
        public void PointResetConverter_fillFrom(com.obrevel.xy.modules.player.data.PointReset target, global::com.obrevel.xy.proto.PointReset source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.point = source.point;
        }
        
        /// <summary>
        /// Same two assignments as fillFrom. Here id is written without a null guard, unlike the
        /// guarded string fields elsewhere in this class.
        /// </summary>
        public void PointResetConverter_fillInto(com.obrevel.xy.modules.player.data.PointReset source, global::com.obrevel.xy.proto.PointReset target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.point = source.point;
        }
        
        /// <summary>
        /// Copies id and description. A null description on the wire is copied through as null.
        /// </summary>
        public void GoodsConverter_fillFrom(com.obrevel.xy.modules.goods.data.Goods target, global::com.obrevel.xy.proto.Goods source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.description = source.description;
        }
        
        /// <summary>
        /// Writes a client Goods into a wire message. id is always assigned.
        /// </summary>
        public void GoodsConverter_fillInto(com.obrevel.xy.modules.goods.data.Goods source, global::com.obrevel.xy.proto.Goods target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            // description is written only when non-null, so a null client value leaves the wire
            // message's earlier description in place.
            if (source.description != null) {
                target.description = source.description;
            }
        }
        
        /// <summary>
        /// Copies playerPetId and intimate without any guard.
        /// </summary>
        public void PetIntimateNotifyConverter_fillFrom(com.obrevel.xy.modules.pet.dto.PetIntimateNotify target, global::com.obrevel.xy.proto.PetIntimateNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.playerPetId = source.playerPetId;
            target.intimate = source.intimate;
        }
        
        /// <summary>
        /// Writes a client PetIntimateNotify into a wire message.
        /// </summary>
        public void PetIntimateNotifyConverter_fillInto(com.obrevel.xy.modules.pet.dto.PetIntimateNotify source, global::com.obrevel.xy.proto.PetIntimateNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // playerPetId is skipped when null, which keeps target's earlier value. intimate is
            // always copied.
            if (source.playerPetId != null) {
                target.playerPetId = source.playerPetId;
            }
            target.intimate = source.intimate;
        }
        
        /// <summary>
        /// Copies a wire SubmitCondition_33: base fields through SubmitConditionConverter_fillFrom
        /// when the parent is present, then x, y, radius, sceneId, description, propsId and
        /// applyCount.
        /// </summary>
        public void SubmitCondition_33Converter_fillFrom(com.obrevel.xy.modules.mission.data.SubmitCondition_33 target, global::com.obrevel.xy.proto.SubmitCondition_33 source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent fields go onto target first. With no parent on the wire, the inherited
            // fields keep their current values.
            if (source.parentSubmitCondition_33 != null) {
                this.SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_33);
            }
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
            target.sceneId = source.sceneId;
            target.description = source.description;
            target.propsId = source.propsId;
            target.applyCount = source.applyCount;
        }
        
        /// <summary>
        /// Writes a client SubmitCondition_33 into a wire message, base part first.
        /// </summary>
        public void SubmitCondition_33Converter_fillInto(com.obrevel.xy.modules.mission.data.SubmitCondition_33 source, global::com.obrevel.xy.proto.SubmitCondition_33 target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent message is created on demand, so the base converter always has a message
            // to write into.
            if (target.parentSubmitCondition_33 == null) {
                target.parentSubmitCondition_33 = new global::com.obrevel.xy.proto.SubmitCondition();
            }
            this.SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_33);
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
            target.sceneId = source.sceneId;
            // Only description is null-guarded; the coordinates, radius, scene and counts are
            // copied as they are.
            if (source.description != null) {
                target.description = source.description;
            }
            target.propsId = source.propsId;
            target.applyCount = source.applyCount;
        }
        
        /// <summary>
        /// Copies a wire BossActivityEnterNotify. Base response fields come through
        /// GeneralResponseConverter_fillFrom when present; sceneId and remainTime are then
        /// assigned.
        /// </summary>
        public void BossActivityEnterNotifyConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BossActivityEnterNotify target, global::com.obrevel.xy.proto.BossActivityEnterNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentBossActivityEnterNotify != null) {
                this.GeneralResponseConverter_fillFrom(target, source.parentBossActivityEnterNotify);
            }
            target.sceneId = source.sceneId;
            target.remainTime = source.remainTime;
        }
        
        /// <summary>
        /// Writes a client BossActivityEnterNotify into a wire message.
        /// </summary>
        public void BossActivityEnterNotifyConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BossActivityEnterNotify source, global::com.obrevel.xy.proto.BossActivityEnterNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The nested GeneralResponse is created if absent and always filled, so even an object
            // whose base fields were never set produces a parent on the wire.
            if (target.parentBossActivityEnterNotify == null) {
                target.parentBossActivityEnterNotify = new global::com.obrevel.xy.proto.GeneralResponse();
            }
            this.GeneralResponseConverter_fillInto(source, target.parentBossActivityEnterNotify);
            target.sceneId = source.sceneId;
            target.remainTime = source.remainTime;
        }
        
        /// <summary>
        /// A single remainTime copy with no parent part. The fillInto below is its exact mirror.
        /// </summary>
        public void BossActivityBeginNotifyConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BossActivityBeginNotify target, global::com.obrevel.xy.proto.BossActivityBeginNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.remainTime = source.remainTime;
        }
        
        /// <summary>
        /// Mirror of the method above: only remainTime is written onto the wire message.
        /// </summary>
        public void BossActivityBeginNotifyConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BossActivityBeginNotify source, global::com.obrevel.xy.proto.BossActivityBeginNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.remainTime = source.remainTime;
        }
        
        /// <summary>
        /// Copies a wire BossActivityEndNotify: killed, elapsedTime and remainTime, plus a rebuilt
        /// heros list. It has no parent part.
        /// </summary>
        public void BossActivityEndNotifyConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BossActivityEndNotify target, global::com.obrevel.xy.proto.BossActivityEndNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.killed = source.killed;
            target.elapsedTime = source.elapsedTime;
            // The unqualified PlayerBossActivityInfoDto in the loop resolves to the wire type by
            // the same namespace rule noted for ItemDto. Each element becomes a new client object
            // through PlayerBossActivityInfoDtoConverter_fillFrom, which in turn rebuilds that
            // entry's buffs.
            if (source.heros != null) {
                List<com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto> list_final_targetheros_0 = new List<com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto>();
                target.heros = list_final_targetheros_0;
                foreach(PlayerBossActivityInfoDto elemheros_0 in source.heros) {
                    com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto new_heros_p_200 = new com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto();
                    this.PlayerBossActivityInfoDtoConverter_fillFrom(new_heros_p_200, elemheros_0);
                    list_final_targetheros_0.Add(new_heros_p_200);
                }
            }
            else {
                // A missing wire list gives an empty client list, never null.
                target.heros = new List<com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto>();
            }
            target.remainTime = source.remainTime;
        }
    
        /// <summary>
        /// Writes a client BossActivityEndNotify into a wire message. Scalars are overwritten and
        /// heros are appended.
        /// </summary>
        public void BossActivityEndNotifyConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BossActivityEndNotify source, global::com.obrevel.xy.proto.BossActivityEndNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.killed = source.killed;
            target.elapsedTime = source.elapsedTime;
            // heros go behind any entries already on target.heros. A message filled twice
            // therefore holds both sets, and the list must exist before this call.
            if (source.heros != null) {
                foreach(com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto elemheros_200 in source.heros) {
                    global::com.obrevel.xy.proto.PlayerBossActivityInfoDto new_target_heros_p_200 = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
                    this.PlayerBossActivityInfoDtoConverter_fillInto(elemheros_200, new_target_heros_p_200);
                    target.heros.Add(new_target_heros_p_200);
                }
            }
            target.remainTime = source.remainTime;
        }
        
        /// <summary>
        /// Copies a wire BossActivitySceneDto. Scene base fields come through
        /// SceneDtoConverter_fillFrom, then the nested activityInfo, which itself recurses into
        /// boss info, player info and the top list.
        /// </summary>
        public void BossActivitySceneDtoConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BossActivitySceneDto target, global::com.obrevel.xy.proto.BossActivitySceneDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentBossActivitySceneDto != null) {
                this.SceneDtoConverter_fillFrom(target, source.parentBossActivitySceneDto);
            }
            // activityInfo is rebuilt as a new client object only when present on the wire;
            // otherwise target keeps its current value.
            if (source.activityInfo != null) {
                com.obrevel.xy.modules.activitys.boss.dto.BossActivityInfoDto new_activityInfo73_p = new com.obrevel.xy.modules.activitys.boss.dto.BossActivityInfoDto();
                this.BossActivityInfoDtoConverter_fillFrom(new_activityInfo73_p, source.activityInfo);
                target.activityInfo = new_activityInfo73_p;
            }
        }
        
        /// <summary>
        /// Writes a client BossActivitySceneDto into a wire message.
        /// </summary>
        public void BossActivitySceneDtoConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BossActivitySceneDto source, global::com.obrevel.xy.proto.BossActivitySceneDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The wire SceneDto parent is created if missing and always filled before activityInfo
            // is handled.
            if (target.parentBossActivitySceneDto == null) {
                target.parentBossActivitySceneDto = new global::com.obrevel.xy.proto.SceneDto();
            }
            this.SceneDtoConverter_fillInto(source, target.parentBossActivitySceneDto);
            // A null client activityInfo leaves the wire field unchanged; otherwise a new wire
            // BossActivityInfoDto replaces it.
            if (source.activityInfo != null) {
                global::com.obrevel.xy.proto.BossActivityInfoDto new_activityInfo74_p = new global::com.obrevel.xy.proto.BossActivityInfoDto();
                this.BossActivityInfoDtoConverter_fillInto(source.activityInfo, new_activityInfo74_p);
                target.activityInfo = new_activityInfo74_p;
            }
        }
        
        /// <summary>
        /// The widest converter in this set: base response fields, then the optional bossInfo and
        /// playerInfo objects, the topList ranking, and playerCount, remainTime and status. Every
        /// nested value is rebuilt as a new client object.
        /// </summary>
        public void BossActivityInfoDtoConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BossActivityInfoDto target, global::com.obrevel.xy.proto.BossActivityInfoDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // Base fields first, and only when the wire message carries a parent.
            if (source.parentBossActivityInfoDto != null) {
                this.GeneralResponseConverter_fillFrom(target, source.parentBossActivityInfoDto);
            }
            // bossInfo and playerInfo are each optional. When either is null on the wire, target
            // keeps whatever it held for it.
            if (source.bossInfo != null) {
                com.obrevel.xy.modules.activitys.boss.dto.BossInfoDto new_bossInfo75_p = new com.obrevel.xy.modules.activitys.boss.dto.BossInfoDto();
                this.BossInfoDtoConverter_fillFrom(new_bossInfo75_p, source.bossInfo);
                target.bossInfo = new_bossInfo75_p;
            }
            if (source.playerInfo != null) {
                com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto new_playerInfo76_p = new com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto();
                this.PlayerBossActivityInfoDtoConverter_fillFrom(new_playerInfo76_p, source.playerInfo);
                target.playerInfo = new_playerInfo76_p;
            }
            // topList is always replaced: a new list on each call, empty when the wire list is
            // null. Each entry is converted by the same routine as playerInfo above, so both share
            // one mapping.
            if (source.topList != null) {
                List<com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto> list_final_targettopList_0 = new List<com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto>();
                target.topList = list_final_targettopList_0;
                foreach(PlayerBossActivityInfoDto elemtopList_0 in source.topList) {
                    com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto new_topList_p_200 = new com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto();
                    this.PlayerBossActivityInfoDtoConverter_fillFrom(new_topList_p_200, elemtopList_0);
                    list_final_targettopList_0.Add(new_topList_p_200);
                }
            }
            else {
                target.topList = new List<com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto>();
            }
            target.playerCount = source.playerCount;
            target.remainTime = source.remainTime;
            target.status = source.status;
        }
    
        /// <summary>
        /// Writes a client BossActivityInfoDto into a wire message: parent always, nested objects
        /// only when non-null, topList appended, scalars overwritten.
        /// </summary>
        public void BossActivityInfoDtoConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BossActivityInfoDto source, global::com.obrevel.xy.proto.BossActivityInfoDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The nested GeneralResponse is created if absent, then filled from the client
            // object's base fields.
            if (target.parentBossActivityInfoDto == null) {
                target.parentBossActivityInfoDto = new global::com.obrevel.xy.proto.GeneralResponse();
            }
            this.GeneralResponseConverter_fillInto(source, target.parentBossActivityInfoDto);
            if (source.bossInfo != null) {
                global::com.obrevel.xy.proto.BossInfoDto new_bossInfo77_p = new global::com.obrevel.xy.proto.BossInfoDto();
                this.BossInfoDtoConverter_fillInto(source.bossInfo, new_bossInfo77_p);
                target.bossInfo = new_bossInfo77_p;
            }
            if (source.playerInfo != null) {
                global::com.obrevel.xy.proto.PlayerBossActivityInfoDto new_playerInfo78_p = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
                this.PlayerBossActivityInfoDtoConverter_fillInto(source.playerInfo, new_playerInfo78_p);
                target.playerInfo = new_playerInfo78_p;
            }
            // topList entries go behind any already on the wire message. Converting a two-entry
            // list into a message that already holds one entry yields three.
            if (source.topList != null) {
                foreach(com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto elemtopList_200 in source.topList) {
                    global::com.obrevel.xy.proto.PlayerBossActivityInfoDto new_target_topList_p_200 = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
                    this.PlayerBossActivityInfoDtoConverter_fillInto(elemtopList_200, new_target_topList_p_200);
                    target.topList.Add(new_target_topList_p_200);
                }
            }
            target.playerCount = source.playerCount;
            target.remainTime = source.remainTime;
            target.status = source.status;
        }
        
        /// <summary>
        /// Copies a wire BossActivityTopListUpdateNotify, which holds only the top list. It follows
        /// the same rebuild-or-empty rule as BossActivityInfoDtoConverter_fillFrom.
        /// </summary>
        public void BossActivityTopListUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BossActivityTopListUpdateNotify target, global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.topList != null) {
                List<com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto> list_final_targettopList_0 = new List<com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto>();
                target.topList = list_final_targettopList_0;
                foreach(PlayerBossActivityInfoDto elemtopList_0 in source.topList) {
                    com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto new_topList_p_200 = new com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto();
                    this.PlayerBossActivityInfoDtoConverter_fillFrom(new_topList_p_200, elemtopList_0);
                    list_final_targettopList_0.Add(new_topList_p_200);
                }
            }
            else {
                // A null wire list becomes an empty client list.
                target.topList = new List<com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto>();
            }
        }
        
        /// <summary>
        /// Writes the client top list onto the wire message by appending converted entries. A null
        /// client list adds nothing, and existing entries stay.
        /// </summary>
        public void BossActivityTopListUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BossActivityTopListUpdateNotify source, global::com.obrevel.xy.proto.BossActivityTopListUpdateNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.topList != null) {
                foreach(com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto elemtopList_200 in source.topList) {
                    global::com.obrevel.xy.proto.PlayerBossActivityInfoDto new_target_topList_p_200 = new global::com.obrevel.xy.proto.PlayerBossActivityInfoDto();
                    this.PlayerBossActivityInfoDtoConverter_fillInto(elemtopList_200, new_target_topList_p_200);
                    target.topList.Add(new_target_topList_p_200);
                }
            }
        }
        
        /// <summary>
        /// Four plain copies: bossHp, damage, attackerId and attackerName. attackerName is passed
        /// through even when null.
        /// </summary>
        public void BossUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BossUpdateNotify target, global::com.obrevel.xy.proto.BossUpdateNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.bossHp = source.bossHp;
            target.damage = source.damage;
            target.attackerId = source.attackerId;
            target.attackerName = source.attackerName;
        }
        
        /// <summary>
        /// Writes a client BossUpdateNotify into a wire message.
        /// </summary>
        public void BossUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BossUpdateNotify source, global::com.obrevel.xy.proto.BossUpdateNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.bossHp = source.bossHp;
            target.damage = source.damage;
            target.attackerId = source.attackerId;
            // Only attackerName is guarded against null; the numeric fields are always written.
            if (source.attackerName != null) {
                target.attackerName = source.attackerName;
            }
        }
        
        /// <summary>
        /// Copies one wire PlayerBossActivityInfoDto. This routine handles single entries and every
        /// element of the heros and topList lists above, so a change here affects all of them.
        /// </summary>
        public void PlayerBossActivityInfoDtoConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto target, global::com.obrevel.xy.proto.PlayerBossActivityInfoDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The base response part is copied onto target only when the wire message carries it.
            if (source.parentPlayerBossActivityInfoDto != null) {
                this.GeneralResponseConverter_fillFrom(target, source.parentPlayerBossActivityInfoDto);
            }
            target.playerId = source.playerId;
            target.nickname = source.nickname;
            target.attackTimes = source.attackTimes;
            target.totalDamage = source.totalDamage;
            target.rank = source.rank;
            target.reliveCd = source.reliveCd;
            // The unqualified BuffDto in the loop resolves to the wire type. Each wire buff
            // becomes a new client BuffDto, and a null wire list gives an empty client list.
            if (source.buffs != null) {
                List<com.obrevel.xy.modules.activitys.boss.dto.BuffDto> list_final_targetbuffs_0 = new List<com.obrevel.xy.modules.activitys.boss.dto.BuffDto>();
                target.buffs = list_final_targetbuffs_0;
                foreach(BuffDto elembuffs_0 in source.buffs) {
                    com.obrevel.xy.modules.activitys.boss.dto.BuffDto new_buffs_p_200 = new com.obrevel.xy.modules.activitys.boss.dto.BuffDto();
                    this.BuffDtoConverter_fillFrom(new_buffs_p_200, elembuffs_0);
                    list_final_targetbuffs_0.Add(new_buffs_p_200);
                }
            }
            else {
                target.buffs = new List<com.obrevel.xy.modules.activitys.boss.dto.BuffDto>();
            }
        }
    
        /// <summary>
        /// Writes a client PlayerBossActivityInfoDto into a wire message: parent, scalars, nickname
        /// when non-null, then buffs appended.
        /// </summary>
        public void PlayerBossActivityInfoDtoConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.PlayerBossActivityInfoDto source, global::com.obrevel.xy.proto.PlayerBossActivityInfoDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent is created if absent, so every converted entry carries a base part on the
            // wire.
            if (target.parentPlayerBossActivityInfoDto == null) {
                target.parentPlayerBossActivityInfoDto = new global::com.obrevel.xy.proto.GeneralResponse();
            }
            this.GeneralResponseConverter_fillInto(source, target.parentPlayerBossActivityInfoDto);
            target.playerId = source.playerId;
            // A null nickname is skipped, which keeps target's earlier nickname.
            if (source.nickname != null) {
                target.nickname = source.nickname;
            }
            target.attackTimes = source.attackTimes;
            target.totalDamage = source.totalDamage;
            target.rank = source.rank;
            target.reliveCd = source.reliveCd;
            // buffs are appended to the wire list without clearing it first. A null client list
            // adds nothing.
            if (source.buffs != null) {
                foreach(com.obrevel.xy.modules.activitys.boss.dto.BuffDto elembuffs_200 in source.buffs) {
                    global::com.obrevel.xy.proto.BuffDto new_target_buffs_p_200 = new global::com.obrevel.xy.proto.BuffDto();
                    this.BuffDtoConverter_fillInto(elembuffs_200, new_target_buffs_p_200);
                    target.buffs.Add(new_target_buffs_p_200);
                }
            }
        }
        
        /// <summary>
        /// Copies id, memo and fallItemId. memo passes through unguarded here but is null-guarded
        /// in fillInto.
        /// </summary>
        public void BossActivityRankBonusConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.data.BossActivityRankBonus target, global::com.obrevel.xy.proto.BossActivityRankBonus source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.memo = source.memo;
            target.fallItemId = source.fallItemId;
        }
        
        /// <summary>
        /// Writes a client BossActivityRankBonus into a wire message.
        /// </summary>
        public void BossActivityRankBonusConverter_fillInto(com.obrevel.xy.modules.activitys.boss.data.BossActivityRankBonus source, global::com.obrevel.xy.proto.BossActivityRankBonus target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            // A null memo leaves the wire message's earlier memo in place.
            if (source.memo != null) {
                target.memo = source.memo;
            }
            target.fallItemId = source.fallItemId;
        }
        
        /// <summary>
        /// Copies a wire BossInfoDto: base response fields when present, then hit points, maximum,
        /// grade, name and npcMonsterId.
        /// </summary>
        public void BossInfoDtoConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BossInfoDto target, global::com.obrevel.xy.proto.BossInfoDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // Parent fields land directly on the flat client object, before the boss fields.
            if (source.parentBossInfoDto != null) {
                this.GeneralResponseConverter_fillFrom(target, source.parentBossInfoDto);
            }
            target.bossHp = source.bossHp;
            target.bossMaxHp = source.bossMaxHp;
            target.bossGrade = source.bossGrade;
            target.bossName = source.bossName;
            target.npcMonsterId = source.npcMonsterId;
        }
        
        /// <summary>
        /// Writes a client BossInfoDto into a wire message.
        /// </summary>
        public void BossInfoDtoConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BossInfoDto source, global::com.obrevel.xy.proto.BossInfoDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The nested GeneralResponse is created if missing and always filled.
            if (target.parentBossInfoDto == null) {
                target.parentBossInfoDto = new global::com.obrevel.xy.proto.GeneralResponse();
            }
            this.GeneralResponseConverter_fillInto(source, target.parentBossInfoDto);
            target.bossHp = source.bossHp;
            target.bossMaxHp = source.bossMaxHp;
            target.bossGrade = source.bossGrade;
            // bossName is the only guarded field; a null name keeps the wire message's earlier
            // name.
            if (source.bossName != null) {
                target.bossName = source.bossName;
            }
            target.npcMonsterId = source.npcMonsterId;
        }
        
        /// <summary>
        /// A single playerCount copy in each direction, with no parent or nested data.
        /// </summary>
        public void BossActivityPlayerCountUpdateNotifyConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BossActivityPlayerCountUpdateNotify target, global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.playerCount = source.playerCount;
        }
        
        /// <summary>
        /// Mirror of the method above: only playerCount is written.
        /// </summary>
        public void BossActivityPlayerCountUpdateNotifyConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BossActivityPlayerCountUpdateNotify source, global::com.obrevel.xy.proto.BossActivityPlayerCountUpdateNotify target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.playerCount = source.playerCount;
        }
        
        /// <summary>
        /// Copies a wire BossActivityPlayerGameReport. Its base part is a PlayerGameReport rather
        /// than a GeneralResponse, so the base fields come from PlayerGameReportConverter_fillFrom.
        /// damage and the buff list follow.
        /// </summary>
        public void BossActivityPlayerGameReportConverter_fillFrom(com.obrevel.xy.modules.game.dto.BossActivityPlayerGameReport target, global::com.obrevel.xy.proto.BossActivityPlayerGameReport source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentBossActivityPlayerGameReport != null) {
                this.PlayerGameReportConverter_fillFrom(target, source.parentBossActivityPlayerGameReport);
            }
            target.damage = source.damage;
            // The same BuffDto conversion as for player entries. A new list replaces target.buffs,
            // and it is empty when the wire list is null.
            if (source.buffs != null) {
                List<com.obrevel.xy.modules.activitys.boss.dto.BuffDto> list_final_targetbuffs_0 = new List<com.obrevel.xy.modules.activitys.boss.dto.BuffDto>();
                target.buffs = list_final_targetbuffs_0;
                foreach(BuffDto elembuffs_0 in source.buffs) {
                    com.obrevel.xy.modules.activitys.boss.dto.BuffDto new_buffs_p_200 = new com.obrevel.xy.modules.activitys.boss.dto.BuffDto();
                    this.BuffDtoConverter_fillFrom(new_buffs_p_200, elembuffs_0);
                    list_final_targetbuffs_0.Add(new_buffs_p_200);
                }
            }
            else {
                target.buffs = new List<com.obrevel.xy.modules.activitys.boss.dto.BuffDto>();
            }
        }
    
        /// <summary>
        /// Writes a client BossActivityPlayerGameReport into a wire message: report base, damage,
        /// then buffs.
        /// </summary>
        public void BossActivityPlayerGameReportConverter_fillInto(com.obrevel.xy.modules.game.dto.BossActivityPlayerGameReport source, global::com.obrevel.xy.proto.BossActivityPlayerGameReport target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The wire PlayerGameReport parent is created on demand and always filled from the
            // client object.
            if (target.parentBossActivityPlayerGameReport == null) {
                target.parentBossActivityPlayerGameReport = new global::com.obrevel.xy.proto.PlayerGameReport();
            }
            this.PlayerGameReportConverter_fillInto(source, target.parentBossActivityPlayerGameReport);
            target.damage = source.damage;
            // buffs are appended to whatever the wire list already holds.
            if (source.buffs != null) {
                foreach(com.obrevel.xy.modules.activitys.boss.dto.BuffDto elembuffs_200 in source.buffs) {
                    global::com.obrevel.xy.proto.BuffDto new_target_buffs_p_200 = new global::com.obrevel.xy.proto.BuffDto();
                    this.BuffDtoConverter_fillInto(elembuffs_200, new_target_buffs_p_200);
                    target.buffs.Add(new_target_buffs_p_200);
                }
            }
        }
        
        /// <summary>
        /// Copies one wire BuffDto, the leaf of the buff lists above. It copies the optional base
        /// response part and buffId, buffValue and size, and recurses no further.
        /// </summary>
        public void BuffDtoConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BuffDto target, global::com.obrevel.xy.proto.BuffDto source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentBuffDto != null) {
                this.GeneralResponseConverter_fillFrom(target, source.parentBuffDto);
            }
            target.buffId = source.buffId;
            target.buffValue = source.buffValue;
            target.size = source.size;
        }
        
        /// <summary>
        /// Writes a client BuffDto into a wire message. Its three scalar fields are always
        /// overwritten.
        /// </summary>
        public void BuffDtoConverter_fillInto(com.obrevel.xy.modules.activitys.boss.dto.BuffDto source, global::com.obrevel.xy.proto.BuffDto target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            // The parent is created if absent, so each buff written onto the wire carries its own
            // base part.
            if (target.parentBuffDto == null) {
                target.parentBuffDto = new global::com.obrevel.xy.proto.GeneralResponse();
            }
            this.GeneralResponseConverter_fillInto(source, target.parentBuffDto);
            target.buffId = source.buffId;
            target.buffValue = source.buffValue;
            target.size = source.size;
        }
        
        /// <summary>
        /// Copies id, minSuccessRate and description. A null description passes through.
        /// </summary>
        public void CatchPetTipConverter_fillFrom(com.obrevel.xy.modules.pet.data.CatchPetTip target, global::com.obrevel.xy.proto.CatchPetTip source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.minSuccessRate = source.minSuccessRate;
            target.description = source.description;
        }
        
        /// <summary>
        /// Writes a client CatchPetTip into a wire message.
        /// </summary>
        public void CatchPetTipConverter_fillInto(com.obrevel.xy.modules.pet.data.CatchPetTip source, global::com.obrevel.xy.proto.CatchPetTip target) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.minSuccessRate = source.minSuccessRate;
            // description is written only when non-null; id and minSuccessRate always are.
            if (source.description != null) {
                target.description = source.description;
            }
        }
        
        /// <summary>
        /// The only field handled here is the nested parent, passed to
        /// PveGameVideoConverter_fillFrom with the flat client object as target. With a null parent
        /// on the wire, the call leaves target unchanged once the null checks pass.
        /// </summary>
        public void BossActivityPveGameVideoConverter_fillFrom(com.obrevel.xy.modules.activitys.boss.dto.BossActivityPveGameVideo target, global::com.obrevel.xy.proto.BossActivityPveGameVideo source) {
            if (source == null) {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentBossActivityPveGameVideo != null) {
                this.PveGameVideoConverter_fillFrom(target, source.parentBossActivityPveGameVideo);
            }
        }
    }
}
