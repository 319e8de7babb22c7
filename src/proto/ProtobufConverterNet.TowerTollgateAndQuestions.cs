/*
 * Copies data in both directions between the game's model objects and their protobuf message
 * counterparts for towers, treasures, plot missions, submit conditions, auth codes, game factors,
 * tollgates, questions and area maps. Each type has a pair of methods: fillFrom reads a proto
 * message into an existing model object, and fillInto writes a model object into an existing proto
 * message. Both methods of a pair throw ArgumentNullException when either argument is null. Where
 * a message carries its base part in a nested parent field, the pair hands that part to the base
 * type's converter, and fillInto creates the nested message when it is missing. fillFrom builds a
 * new list for each repeated field, while fillInto appends into the lists the proto target already
 * holds.
 */
namespace com.obrevel.xy.proto{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using ProtoBuf;

    public partial class ProtobufConverterNet{
        /// <summary>
        /// Copies a proto TowerDto into an existing model TowerDto. Scalar fields overwrite the
        /// target, and each of the three int lists (historyTop, layers, historyLayers) is replaced
        /// with a newly built list. The model therefore never shares a list with the message, and
        /// later edits to one do not show in the other.
        /// </summary>
        public void TowerDtoConverter_fillFrom(global::com.obrevel.xy.modules.tower.dto.TowerDto target, global::com.obrevel.xy.proto.TowerDto source) {
            // Both null checks run before anything is written, so a null argument leaves the
            // target untouched. The single-string ArgumentNullException constructor treats its
            // text as the parameter name, so the text shows up as ParamName rather than as a
            // free-form message.
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            // The base part travels as a nested message. When it is absent, the fields that
            // GeneralResponseConverter_fillFrom would set keep whatever the target already held;
            // they are not reset.
            if (source.parentTowerDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentTowerDto );
            }
            
            target.remainCount = source.remainCount;
            target.difficultyType = source.difficultyType;
            target.towerId = source.towerId;
            {
                // A missing list becomes an empty list, so callers can iterate target.historyTop
                // without a null check. Example: source [3, 5] gives the target a new list [3, 5],
                // and a null source gives [].
                if (source.historyTop != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.historyTop = values;
                    foreach (var item in source.historyTop) {
                        values.Add(item);
                    }
                } else {
                    target.historyTop = new List<System.Int32>();
                }
            }
            target.remainTime = source.remainTime;
            target.boughtChallengeTime = source.boughtChallengeTime;
            target.autoGameRemainms = source.autoGameRemainms;
            target.towerState = source.towerState;
            {
                // Follows the same copy-or-empty rule as historyTop. Any list the target held
                // before is dropped, not merged.
                if (source.layers != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.layers = values;
                    foreach (var item in source.layers) {
                        values.Add(item);
                    }
                } else {
                    target.layers = new List<System.Int32>();
                }
            }
            target.nextLayer = source.nextLayer;
            target.openMaxLayer = source.openMaxLayer;
            {
                // Replaced the same way, so after this call all three list fields on the target
                // are non-null.
                if (source.historyLayers != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.historyLayers = values;
                    foreach (var item in source.historyLayers) {
                        values.Add(item);
                    }
                } else {
                    target.historyLayers = new List<System.Int32>();
                }
            }
        }
        
        /// <summary>
        /// Writes a model TowerDto into an existing proto TowerDto. Scalars overwrite the proto
        /// values, but the list fields are appended to rather than replaced. The proto lists must
        /// therefore already exist, and filling the same message twice repeats every list entry.
        /// </summary>
        public void TowerDtoConverter_fillInto(global::com.obrevel.xy.modules.tower.dto.TowerDto source, global::com.obrevel.xy.proto.TowerDto target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            // Creates the nested base message only when it is missing, so a message that already
            // carries one has it updated in place. GeneralResponseConverter_fillInto runs in
            // either case.
            if (target.parentTowerDto == null) {
                target.parentTowerDto = new global::com.obrevel.xy.proto.GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentTowerDto);
            
            target.remainCount = source.remainCount;
            target.difficultyType = source.difficultyType;
            target.towerId = source.towerId;
            // A null model list adds nothing and does not clear the proto list. Example: a
            // target.historyTop holding [1] and a source of [3, 5] ends as [1, 3, 5].
            // target.historyTop itself must be non-null, or Add throws NullReferenceException.
            if (source.historyTop != null) {
                foreach (var item in source.historyTop) {
                    target.historyTop.Add(item);
                }
            }
            target.remainTime = source.remainTime;
            target.boughtChallengeTime = source.boughtChallengeTime;
            target.autoGameRemainms = source.autoGameRemainms;
            target.towerState = source.towerState;
            // Appended under the same rule as historyTop.
            if (source.layers != null) {
                foreach (var item in source.layers) {
                    target.layers.Add(item);
                }
            }
            target.nextLayer = source.nextLayer;
            target.openMaxLayer = source.openMaxLayer;
            // historyLayers follows the same append rule, and entries already in the proto list
            // stay ahead of the new ones.
            if (source.historyLayers != null) {
                foreach (var item in source.historyLayers) {
                    target.historyLayers.Add(item);
                }
            }
        }
        
        /// <summary>
        /// TowerNotify carries only remainCount, so after the argument checks the copy is a single
        /// assignment.
        /// </summary>
        public void TowerNotifyConverter_fillFrom(global::com.obrevel.xy.modules.tower.dto.TowerNotify target, global::com.obrevel.xy.proto.TowerNotify source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.remainCount = source.remainCount;
        }
        
        /// <summary>
        /// Mirrors TowerNotifyConverter_fillFrom. remainCount is copied unconditionally, including
        /// a zero value.
        /// </summary>
        public void TowerNotifyConverter_fillInto(global::com.obrevel.xy.modules.tower.dto.TowerNotify source, global::com.obrevel.xy.proto.TowerNotify target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.remainCount = source.remainCount;
        }
        
        /// <summary>
        /// Copies no fields of its own. The whole conversion is delegated to
        /// PveGameVideoConverter_fillFrom with the model object itself, and when the nested base
        /// message is null the target is left unchanged.
        /// </summary>
        public void TowerPveGameVideoConverter_fillFrom(global::com.obrevel.xy.modules.tower.dto.TowerPveGameVideo target, global::com.obrevel.xy.proto.TowerPveGameVideo source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            if (source.parentTowerPveGameVideo != null) {
                PveGameVideoConverter_fillFrom(target, source.parentTowerPveGameVideo );
            }
        }
        
        /// <summary>
        /// Makes sure the nested PveGameVideo exists, reusing one that is already present, then
        /// delegates everything to PveGameVideoConverter_fillInto.
        /// </summary>
        public void TowerPveGameVideoConverter_fillInto(global::com.obrevel.xy.modules.tower.dto.TowerPveGameVideo source, global::com.obrevel.xy.proto.TowerPveGameVideo target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            if (target.parentTowerPveGameVideo == null) {
                target.parentTowerPveGameVideo = new global::com.obrevel.xy.proto.PveGameVideo();
            }
            PveGameVideoConverter_fillInto(source, target.parentTowerPveGameVideo);
        }
        
        /// <summary>
        /// Copies a proto Treasure into a model Treasure. Six scalars overwrite the target,
        /// eventRate and eventId are rebuilt as new lists (empty when the message has none), and
        /// npcId is copied last.
        /// </summary>
        public void TreasureConverter_fillFrom(global::com.obrevel.xy.modules.treasure.data.Treasure target, global::com.obrevel.xy.proto.Treasure source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.gradeType = source.gradeType;
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
            {
                // eventRate and eventId are copied independently and each keeps its own order.
                // Their lengths are not compared here, so whatever pairing the message holds
                // reaches the model as it is.
                if (source.eventRate != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.eventRate = values;
                    foreach (var item in source.eventRate) {
                        values.Add(item);
                    }
                } else {
                    target.eventRate = new List<System.Int32>();
                }
            }
            {
                if (source.eventId != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.eventId = values;
                    foreach (var item in source.eventId) {
                        values.Add(item);
                    }
                } else {
                    target.eventId = new List<System.Int32>();
                }
            }
            target.npcId = source.npcId;
        }
        
        /// <summary>
        /// Writes a model Treasure into a proto Treasure. The two lists are appended to the proto's
        /// existing lists, so a newly created target message is expected, and a null model list
        /// adds nothing.
        /// </summary>
        public void TreasureConverter_fillInto(global::com.obrevel.xy.modules.treasure.data.Treasure source, global::com.obrevel.xy.proto.Treasure target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.gradeType = source.gradeType;
            target.sceneId = source.sceneId;
            target.x = source.x;
            target.y = source.y;
            target.radius = source.radius;
            // target.eventRate and target.eventId must already be non-null lists, because items
            // are added to them rather than assigned.
            if (source.eventRate != null) {
                foreach (var item in source.eventRate) {
                    target.eventRate.Add(item);
                }
            }
            if (source.eventId != null) {
                foreach (var item in source.eventId) {
                    target.eventId.Add(item);
                }
            }
            target.npcId = source.npcId;
        }
        
        /// <summary>
        /// Copies both fields as they are, including a null packItemUniqueId.
        /// </summary>
        public void PlayerTreasureDtoConverter_fillFrom(global::com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto target, global::com.obrevel.xy.proto.PlayerTreasureDto source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.packItemUniqueId = source.packItemUniqueId;
            target.treasureId = source.treasureId;
        }
        
        public void PlayerTreasureDtoConverter_fillInto(global::com.obrevel.xy.modules.treasure.dto.PlayerTreasureDto source, global::com.obrevel.xy.proto.PlayerTreasureDto target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            // A null packItemUniqueId on the model is skipped, so the proto keeps its previous
            // value instead of being set to null.
            if (source.packItemUniqueId != null)
                target.packItemUniqueId = source.packItemUniqueId;
            target.treasureId = source.treasureId;
        }
        
        /// <summary>
        /// Reads a proto PlotMissionDto into the model in three steps. acceptMission is stored in
        /// the message as a type-tagged payload and is decoded into a PlayerMissionDto.
        /// submitMissionReward is converted into a new SubmitRewards, and the base part is filled
        /// last. Each step is skipped when its source field is null, which leaves the matching
        /// target field as it was.
        /// </summary>
        public void PlotMissionDtoConverter_fillFrom(global::com.obrevel.xy.modules.scene.dto.PlotMissionDto target, global::com.obrevel.xy.proto.PlotMissionDto source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            // Only a value that is a GameObjectTypedMessage is decoded. Otherwise the model's
            // acceptMission keeps its prior value.
            if (source.acceptMission != null && source.acceptMission is global::com.obrevel.xy.proto.GameObjectTypedMessage) {
                global::com.obrevel.xy.proto.GameObjectTypedMessage typedMessage = source.acceptMission as global::com.obrevel.xy.proto.GameObjectTypedMessage;
                // ProtobufUtilsNet.parseFrom receives the message type id and the raw payload and
                // returns the decoded object. A null result is turned into an IOException, so an
                // undecodable payload does not pass into the model as null.
                object acceptMission = ProtobufUtilsNet.parseFrom(typedMessage.message_type_id, typedMessage.message_data);
                if (acceptMission == null) {
                    throw new IOException("parse data error");
                }
                // The cast requires the decoded object to be a PlayerMissionDto. A decoded object
                // of any other type throws InvalidCastException here, after the null check has
                // already passed.
                target.acceptMission = (global::com.obrevel.xy.modules.mission.dto.PlayerMissionDto)acceptMission;
            }
            // A new SubmitRewards is built and filled before it is assigned, so the target's
            // previous reward object is replaced rather than updated. If the nested converter
            // throws, target.submitMissionReward keeps its old value, although acceptMission may
            // already have been set.
            if (source.submitMissionReward != null) {
                global::com.obrevel.xy.modules.mission.data.SubmitRewards submitMissionReward = new global::com.obrevel.xy.modules.mission.data.SubmitRewards();
                SubmitRewardsConverter_fillFrom(submitMissionReward, source.submitMissionReward);
                target.submitMissionReward = submitMissionReward;
            }
            if (source.parentPlotMissionDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentPlotMissionDto );
            }
        }
        
        /// <summary>
        /// Writes a model PlotMissionDto into the proto message, mirroring fillFrom. acceptMission
        /// is packed into a type-tagged message, and the rewards become a new proto SubmitRewards.
        /// The base part is written into the nested GeneralResponse, which is created only when
        /// missing.
        /// </summary>
        public void PlotMissionDtoConverter_fillInto(global::com.obrevel.xy.modules.scene.dto.PlotMissionDto source, global::com.obrevel.xy.proto.PlotMissionDto target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            if (source.acceptMission != null) {
                // ProtobufUtilsNet.packInto turns the model object into a GameObjectTypedMessage.
                // A null result becomes an IOException, and in that case acceptMission on the
                // target stays as it was.
                global::com.obrevel.xy.proto.GameObjectTypedMessage typedMessage = ProtobufUtilsNet.packInto(source.acceptMission);
                if (typedMessage == null) {
                    throw new IOException("pack data error");
                }
                target.acceptMission = typedMessage;
            }
            // Built as a new proto object, so any submitMissionReward already on the target is
            // replaced.
            if (source.submitMissionReward != null) {
                global::com.obrevel.xy.proto.SubmitRewards submitMissionReward = new global::com.obrevel.xy.proto.SubmitRewards();
                SubmitRewardsConverter_fillInto(source.submitMissionReward, submitMissionReward);
                target.submitMissionReward = submitMissionReward;
            }
            // Unlike acceptMission and submitMissionReward, the base part is always written.
            if (target.parentPlotMissionDto == null) {
                target.parentPlotMissionDto = new global::com.obrevel.xy.proto.GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlotMissionDto);
        }
        
        /// <summary>
        /// Copies count, then passes the same model object to SubmitConditionConverter_fillFrom for
        /// the inherited fields, but only when the message carries its base part. Without the
        /// nested message, those fields keep the values the target already had.
        /// </summary>
        public void SubmitCondition_15Converter_fillFrom(global::com.obrevel.xy.modules.mission.data.SubmitCondition_15 target, global::com.obrevel.xy.proto.SubmitCondition_15 source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.count = source.count;
            if (source.parentSubmitCondition_15 != null) {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_15 );
            }
        }
        
        /// <summary>
        /// Writes count, then makes sure the nested SubmitCondition exists before
        /// SubmitConditionConverter_fillInto fills it. An existing nested message is reused.
        /// </summary>
        public void SubmitCondition_15Converter_fillInto(global::com.obrevel.xy.modules.mission.data.SubmitCondition_15 source, global::com.obrevel.xy.proto.SubmitCondition_15 target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.count = source.count;
            if (target.parentSubmitCondition_15 == null) {
                target.parentSubmitCondition_15 = new global::com.obrevel.xy.proto.SubmitCondition();
            }
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_15);
        }
        
        /// <summary>
        /// Has the same shape as the SubmitCondition_15 pair: one count field plus the base part
        /// carried in parentSubmitCondition_16.
        /// </summary>
        public void SubmitCondition_16Converter_fillFrom(global::com.obrevel.xy.modules.mission.data.SubmitCondition_16 target, global::com.obrevel.xy.proto.SubmitCondition_16 source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.count = source.count;
            if (source.parentSubmitCondition_16 != null) {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_16 );
            }
        }
        
        /// <summary>
        /// Writes count and always fills the nested base message, creating it first if the proto
        /// has none.
        /// </summary>
        public void SubmitCondition_16Converter_fillInto(global::com.obrevel.xy.modules.mission.data.SubmitCondition_16 source, global::com.obrevel.xy.proto.SubmitCondition_16 target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.count = source.count;
            if (target.parentSubmitCondition_16 == null) {
                target.parentSubmitCondition_16 = new global::com.obrevel.xy.proto.SubmitCondition();
            }
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_16);
        }
        
        /// <summary>
        /// All four fields are copied directly, so null values in the message become null in the
        /// model.
        /// </summary>
        public void AuthcodeChannelConverter_fillFrom(global::com.obrevel.xy.modules.player.data.authcode.AuthcodeChannel target, global::com.obrevel.xy.proto.AuthcodeChannel source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.name = source.name;
            target.desc = source.desc;
            target.channelname = source.channelname;
        }
        
        /// <summary>
        /// id always overwrites. name, desc and channelname are copied only when non-null, so a
        /// null one leaves the proto field at its existing value.
        /// </summary>
        public void AuthcodeChannelConverter_fillInto(global::com.obrevel.xy.modules.player.data.authcode.AuthcodeChannel source, global::com.obrevel.xy.proto.AuthcodeChannel target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            if (source.name != null)
                target.name = source.name;
            if (source.desc != null)
                target.desc = source.desc;
            if (source.channelname != null)
                target.channelname = source.channelname;
        }
        
        /// <summary>
        /// Seven fields are copied as they are, nulls included.
        /// </summary>
        public void AuthcodeTypeConverter_fillFrom(global::com.obrevel.xy.modules.player.data.authcode.AuthcodeType target, global::com.obrevel.xy.proto.AuthcodeType source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.type = source.type;
            target.name = source.name;
            target.itemId = source.itemId;
            target.desc = source.desc;
            target.general = source.general;
            target.unique = source.unique;
        }
        
        /// <summary>
        /// name and desc are copied only when non-null. The other five values always overwrite.
        /// </summary>
        public void AuthcodeTypeConverter_fillInto(global::com.obrevel.xy.modules.player.data.authcode.AuthcodeType source, global::com.obrevel.xy.proto.AuthcodeType target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.type = source.type;
            if (source.name != null)
                target.name = source.name;
            target.itemId = source.itemId;
            if (source.desc != null)
                target.desc = source.desc;
            target.general = source.general;
            target.unique = source.unique;
        }
        
        /// <summary>
        /// A plain three-field copy with no checks beyond the argument checks.
        /// </summary>
        public void GameFactorConverter_fillFrom(global::com.obrevel.xy.modules.game.data.GameFactor target, global::com.obrevel.xy.proto.GameFactor source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.factor1 = source.factor1;
            target.factor2 = source.factor2;
        }
        
        /// <summary>
        /// Makes the same three assignments as fillFrom, in the opposite direction.
        /// </summary>
        public void GameFactorConverter_fillInto(global::com.obrevel.xy.modules.game.data.GameFactor source, global::com.obrevel.xy.proto.GameFactor target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.factor1 = source.factor1;
            target.factor2 = source.factor2;
        }
        
        /// <summary>
        /// Copies id and failTip. A null failTip reaches the model as null.
        /// </summary>
        public void TollgateOverGuideConverter_fillFrom(global::com.obrevel.xy.modules.scene.data.TollgateOverGuide target, global::com.obrevel.xy.proto.TollgateOverGuide source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.failTip = source.failTip;
        }
        
        /// <summary>
        /// A null failTip is skipped, so the proto keeps its existing value while id always
        /// overwrites.
        /// </summary>
        public void TollgateOverGuideConverter_fillInto(global::com.obrevel.xy.modules.scene.data.TollgateOverGuide source, global::com.obrevel.xy.proto.TollgateOverGuide target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            if (source.failTip != null)
                target.failTip = source.failTip;
        }
        
        /// <summary>
        /// Copies a proto RandomTollgateMonster. id, dayNightType and wantedId overwrite the
        /// target, while npcMonsterId, randomRate and weatherId are each rebuilt as a new list,
        /// empty when missing.
        /// </summary>
        public void RandomTollgateMonsterConverter_fillFrom(global::com.obrevel.xy.modules.scene.data.RandomTollgateMonster target, global::com.obrevel.xy.proto.RandomTollgateMonster source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            {
                // npcMonsterId and randomRate are copied independently, each in its own order.
                // Their lengths are not compared here.
                if (source.npcMonsterId != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.npcMonsterId = values;
                    foreach (var item in source.npcMonsterId) {
                        values.Add(item);
                    }
                } else {
                    target.npcMonsterId = new List<System.Int32>();
                }
            }
            {
                if (source.randomRate != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.randomRate = values;
                    foreach (var item in source.randomRate) {
                        values.Add(item);
                    }
                } else {
                    target.randomRate = new List<System.Int32>();
                }
            }
            {
                // weatherId follows the same copy-or-empty rule, so after the call none of the
                // three lists on the target is null.
                if (source.weatherId != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.weatherId = values;
                    foreach (var item in source.weatherId) {
                        values.Add(item);
                    }
                } else {
                    target.weatherId = new List<System.Int32>();
                }
            }
            target.dayNightType = source.dayNightType;
            target.wantedId = source.wantedId;
        }
        
        /// <summary>
        /// Writes the model into the proto message. The three lists are appended to the proto's
        /// existing lists, so reusing a populated message keeps the earlier entries ahead of the
        /// new ones.
        /// </summary>
        public void RandomTollgateMonsterConverter_fillInto(global::com.obrevel.xy.modules.scene.data.RandomTollgateMonster source, global::com.obrevel.xy.proto.RandomTollgateMonster target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            // Each proto list must already exist. A null model list skips its loop and leaves the
            // proto list as it was.
            if (source.npcMonsterId != null) {
                foreach (var item in source.npcMonsterId) {
                    target.npcMonsterId.Add(item);
                }
            }
            if (source.randomRate != null) {
                foreach (var item in source.randomRate) {
                    target.randomRate.Add(item);
                }
            }
            if (source.weatherId != null) {
                foreach (var item in source.weatherId) {
                    target.weatherId.Add(item);
                }
            }
            target.dayNightType = source.dayNightType;
            target.wantedId = source.wantedId;
        }
        
        /// <summary>
        /// Copies a proto Question. Scalar fields and the answer, description and image fields
        /// overwrite the target, nulls included, and key is rebuilt as a new list.
        /// </summary>
        public void QuestionConverter_fillFrom(global::com.obrevel.xy.modules.player.data.question.Question target, global::com.obrevel.xy.proto.Question source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.typeId = source.typeId;
            target.answerOfA = source.answerOfA;
            target.answerOfB = source.answerOfB;
            target.answerOfC = source.answerOfC;
            target.answerOfD = source.answerOfD;
            {
                // A message without key yields an empty list on the model rather than null.
                // Example: a key of [2] becomes a new list [2].
                if (source.key != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.key = values;
                    foreach (var item in source.key) {
                        values.Add(item);
                    }
                } else {
                    target.key = new List<System.Int32>();
                }
            }
            target.questionDesc = source.questionDesc;
            target.questionImage = source.questionImage;
        }
        
        /// <summary>
        /// Writes a model Question into the proto. answerOfA to answerOfD, questionDesc and
        /// questionImage are copied only when non-null, and key is appended to the proto's existing
        /// list.
        /// </summary>
        public void QuestionConverter_fillInto(global::com.obrevel.xy.modules.player.data.question.Question source, global::com.obrevel.xy.proto.Question target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.typeId = source.typeId;
            if (source.answerOfA != null)
                target.answerOfA = source.answerOfA;
            if (source.answerOfB != null)
                target.answerOfB = source.answerOfB;
            if (source.answerOfC != null)
                target.answerOfC = source.answerOfC;
            if (source.answerOfD != null)
                target.answerOfD = source.answerOfD;
            // Appending means that entries already in the proto's key list stay. Example: an
            // existing [1] plus a model key of [2, 3] gives [1, 2, 3].
            if (source.key != null) {
                foreach (var item in source.key) {
                    target.key.Add(item);
                }
            }
            if (source.questionDesc != null)
                target.questionDesc = source.questionDesc;
            if (source.questionImage != null)
                target.questionImage = source.questionImage;
        }
        
        /// <summary>
        /// Nine fields are copied one to one with no null guards.
        /// </summary>
        public void QuestionTypeConverter_fillFrom(global::com.obrevel.xy.modules.player.data.question.QuestionType target, global::com.obrevel.xy.proto.QuestionType source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.rightNum = source.rightNum;
            target.repeat = source.repeat;
            target.type = source.type;
            target.answerEvent = source.answerEvent;
            target.rewardValue = source.rewardValue;
            target.chooesType = source.chooesType;
            target.questionNum = source.questionNum;
            target.goOn = source.goOn;
        }
        
        /// <summary>
        /// Mirrors QuestionTypeConverter_fillFrom, and each of the nine fields overwrites the proto
        /// value.
        /// </summary>
        public void QuestionTypeConverter_fillInto(global::com.obrevel.xy.modules.player.data.question.QuestionType source, global::com.obrevel.xy.proto.QuestionType target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.rightNum = source.rightNum;
            target.repeat = source.repeat;
            target.type = source.type;
            target.answerEvent = source.answerEvent;
            target.rewardValue = source.rewardValue;
            target.chooesType = source.chooesType;
            target.questionNum = source.questionNum;
            target.goOn = source.goOn;
        }
        
        /// <summary>
        /// Copies typeId, rebuilds rightQuestionIds, fills the base part when the nested message
        /// exists, and then copies questionCount.
        /// </summary>
        public void PlayerQuestionDtoConverter_fillFrom(global::com.obrevel.xy.modules.player.dto.question.PlayerQuestionDto target, global::com.obrevel.xy.proto.PlayerQuestionDto source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.typeId = source.typeId;
            {
                // A null list in the message becomes an empty list on the model, so
                // target.rightQuestionIds is never null after this call.
                if (source.rightQuestionIds != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.rightQuestionIds = values;
                    foreach (var item in source.rightQuestionIds) {
                        values.Add(item);
                    }
                } else {
                    target.rightQuestionIds = new List<System.Int32>();
                }
            }
            if (source.parentPlayerQuestionDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerQuestionDto );
            }
            target.questionCount = source.questionCount;
        }
        
        /// <summary>
        /// Writes typeId, appends rightQuestionIds to the proto list, fills the base part into the
        /// nested GeneralResponse, and finally sets questionCount.
        /// </summary>
        public void PlayerQuestionDtoConverter_fillInto(global::com.obrevel.xy.modules.player.dto.question.PlayerQuestionDto source, global::com.obrevel.xy.proto.PlayerQuestionDto target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.typeId = source.typeId;
            // rightQuestionIds on the proto must be non-null. Model ids are appended after any ids
            // it already holds.
            if (source.rightQuestionIds != null) {
                foreach (var item in source.rightQuestionIds) {
                    target.rightQuestionIds.Add(item);
                }
            }
            if (target.parentPlayerQuestionDto == null) {
                target.parentPlayerQuestionDto = new global::com.obrevel.xy.proto.GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlayerQuestionDto);
            target.questionCount = source.questionCount;
        }
        
        /// <summary>
        /// Copies right, rightTotal and end, then fills the base part when the nested message is
        /// present.
        /// </summary>
        public void QuestionAnswerResultDtoConverter_fillFrom(global::com.obrevel.xy.modules.player.dto.question.QuestionAnswerResultDto target, global::com.obrevel.xy.proto.QuestionAnswerResultDto source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.right = source.right;
            target.rightTotal = source.rightTotal;
            target.end = source.end;
            if (source.parentQuestionAnswerResultDto != null) {
                GeneralResponseConverter_fillFrom(target, source.parentQuestionAnswerResultDto );
            }
        }
        
        /// <summary>
        /// Writes the three result fields, then always fills the nested GeneralResponse, creating
        /// it if needed.
        /// </summary>
        public void QuestionAnswerResultDtoConverter_fillInto(global::com.obrevel.xy.modules.player.dto.question.QuestionAnswerResultDto source, global::com.obrevel.xy.proto.QuestionAnswerResultDto target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.right = source.right;
            target.rightTotal = source.rightTotal;
            target.end = source.end;
            if (target.parentQuestionAnswerResultDto == null) {
                target.parentQuestionAnswerResultDto = new global::com.obrevel.xy.proto.GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentQuestionAnswerResultDto);
        }
        
        /// <summary>
        /// Copies questionTypeId, fills the base part when present, then copies btnName and
        /// description even when they are null.
        /// </summary>
        public void SubmitCondition_17Converter_fillFrom(global::com.obrevel.xy.modules.mission.data.SubmitCondition_17 target, global::com.obrevel.xy.proto.SubmitCondition_17 source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.questionTypeId = source.questionTypeId;
            if (source.parentSubmitCondition_17 != null) {
                SubmitConditionConverter_fillFrom(target, source.parentSubmitCondition_17 );
            }
            target.btnName = source.btnName;
            target.description = source.description;
        }
        
        /// <summary>
        /// Writes questionTypeId and always fills the nested base SubmitCondition. It then copies
        /// btnName and description only when they are non-null, so a null model value leaves the
        /// proto's value in place.
        /// </summary>
        public void SubmitCondition_17Converter_fillInto(global::com.obrevel.xy.modules.mission.data.SubmitCondition_17 source, global::com.obrevel.xy.proto.SubmitCondition_17 target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.questionTypeId = source.questionTypeId;
            if (target.parentSubmitCondition_17 == null) {
                target.parentSubmitCondition_17 = new global::com.obrevel.xy.proto.SubmitCondition();
            }
            SubmitConditionConverter_fillInto(source, target.parentSubmitCondition_17);
            if (source.btnName != null)
                target.btnName = source.btnName;
            if (source.description != null)
                target.description = source.description;
        }
        
        /// <summary>
        /// Copies a proto TollgateEvent. The condition and event fields overwrite the target, and
        /// evtParams is rebuilt as a new list, empty when the message has none. strParam and
        /// extraParam are copied even when null.
        /// </summary>
        public void TollgateEventConverter_fillFrom(global::com.obrevel.xy.modules.scene.data.TollgateEvent target, global::com.obrevel.xy.proto.TollgateEvent source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.condId = source.condId;
            target.condRound = source.condRound;
            target.condMonsterId = source.condMonsterId;
            target.evtId = source.evtId;
            {
                if (source.evtParams != null) {
                    List<System.Int32> values = new List<System.Int32>();
                    target.evtParams = values;
                    foreach (var item in source.evtParams) {
                        values.Add(item);
                    }
                } else {
                    target.evtParams = new List<System.Int32>();
                }
            }
            target.strParam = source.strParam;
            target.condHpRate = source.condHpRate;
            target.extraParam = source.extraParam;
            target.condParam = source.condParam;
        }
        
        /// <summary>
        /// Writes a model TollgateEvent into the proto. evtParams is appended to the proto list,
        /// strParam and extraParam are skipped when null, and the remaining fields always
        /// overwrite.
        /// </summary>
        public void TollgateEventConverter_fillInto(global::com.obrevel.xy.modules.scene.data.TollgateEvent source, global::com.obrevel.xy.proto.TollgateEvent target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.condId = source.condId;
            target.condRound = source.condRound;
            target.condMonsterId = source.condMonsterId;
            target.evtId = source.evtId;
            // The proto evtParams list must exist, and entries already in it stay ahead of the
            // appended ones.
            if (source.evtParams != null) {
                foreach (var item in source.evtParams) {
                    target.evtParams.Add(item);
                }
            }
            if (source.strParam != null)
                target.strParam = source.strParam;
            target.condHpRate = source.condHpRate;
            if (source.extraParam != null)
                target.extraParam = source.extraParam;
            target.condParam = source.condParam;
        }
        
        /// <summary>
        /// Converts each proto TollgateEvent in pveEvents into a new model TollgateEvent through
        /// TollgateEventConverter_fillFrom, keeping the order. Example: a message with two events
        /// gives the target a new list of two model events.
        /// </summary>
        public void TollgateEventsConverter_fillFrom(global::com.obrevel.xy.modules.scene.data.TollgateEvents target, global::com.obrevel.xy.proto.TollgateEvents source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            {
                // The target list is assigned before the loop fills it. If converting an element
                // throws, target.pveEvents is left holding the events converted so far. A null
                // element makes TollgateEventConverter_fillFrom throw ArgumentNullException.
                if (source.pveEvents != null) {
                    List<global::com.obrevel.xy.modules.scene.data.TollgateEvent> values = new List<global::com.obrevel.xy.modules.scene.data.TollgateEvent>();
                    target.pveEvents = values;
                    foreach (var item in source.pveEvents) {
                        global::com.obrevel.xy.modules.scene.data.TollgateEvent tollgateEvent = new global::com.obrevel.xy.modules.scene.data.TollgateEvent();
                        TollgateEventConverter_fillFrom(tollgateEvent, item);
                        values.Add(tollgateEvent);
                    }
                } else {
                    // A message with no events still leaves the target with an empty list rather
                    // than null.
                    List<global::com.obrevel.xy.modules.scene.data.TollgateEvent> values = new List<global::com.obrevel.xy.modules.scene.data.TollgateEvent>();
                    target.pveEvents = values;
                }
            }
        }
        
        /// <summary>
        /// Each model event is written into a new proto TollgateEvent and appended, so the proto
        /// pveEvents list must exist and grows by one entry per model event. A null entry in the
        /// model list makes TollgateEventConverter_fillInto throw ArgumentNullException.
        /// </summary>
        public void TollgateEventsConverter_fillInto(global::com.obrevel.xy.modules.scene.data.TollgateEvents source, global::com.obrevel.xy.proto.TollgateEvents target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            if (source.pveEvents != null) {
                foreach (var item in source.pveEvents) {
                    global::com.obrevel.xy.proto.TollgateEvent tollgateEvent = new global::com.obrevel.xy.proto.TollgateEvent();
                    TollgateEventConverter_fillInto(item, tollgateEvent);
                    target.pveEvents.Add(tollgateEvent);
                }
            }
        }
        
        /// <summary>
        /// Copies plotId, then lets GameVideoActionConverter_fillFrom fill the inherited fields
        /// from the nested base message when it exists.
        /// </summary>
        public void GameVideoPlotActionConverter_fillFrom(global::com.obrevel.xy.modules.game.dto.GameVideoPlotAction target, global::com.obrevel.xy.proto.GameVideoPlotAction source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.plotId = source.plotId;
            if (source.parentGameVideoPlotAction != null) {
                GameVideoActionConverter_fillFrom(target, source.parentGameVideoPlotAction );
            }
        }
        
        /// <summary>
        /// Writes plotId, creates the nested GameVideoAction if it is missing, and always delegates
        /// the base part to GameVideoActionConverter_fillInto.
        /// </summary>
        public void GameVideoPlotActionConverter_fillInto(global::com.obrevel.xy.modules.game.dto.GameVideoPlotAction source, global::com.obrevel.xy.proto.GameVideoPlotAction target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.plotId = source.plotId;
            if (target.parentGameVideoPlotAction == null) {
                target.parentGameVideoPlotAction = new global::com.obrevel.xy.proto.GameVideoAction();
            }
            GameVideoActionConverter_fillInto(source, target.parentGameVideoPlotAction);
        }
        
        /// <summary>
        /// A nine-field copy from the proto AreaMap. name and description are copied even when
        /// null.
        /// </summary>
        public void AreaMapConverter_fillFrom(global::com.obrevel.xy.modules.scene.data.AreaMap target, global::com.obrevel.xy.proto.AreaMap source) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            target.name = source.name;
            target.description = source.description;
            target.leftAreaMapId = source.leftAreaMapId;
            target.rightAreaMapId = source.rightAreaMapId;
            target.xa = source.xa;
            target.xb = source.xb;
            target.ya = source.ya;
            target.yb = source.yb;
        }
        
        /// <summary>
        /// name and description are copied only when non-null. id, the two neighbour ids and the
        /// xa, xb, ya and yb values always overwrite.
        /// </summary>
        public void AreaMapConverter_fillInto(global::com.obrevel.xy.modules.scene.data.AreaMap source, global::com.obrevel.xy.proto.AreaMap target) {
            if (source == null) {
                throw new ArgumentNullException("source == null");
            }
            if (target == null) {
                throw new ArgumentNullException("target == null");
            }
            
            target.id = source.id;
            if (source.name != null)
                target.name = source.name;
            if (source.description != null)
                target.description = source.description;
            target.leftAreaMapId = source.leftAreaMapId;
            target.rightAreaMapId = source.rightAreaMapId;
            target.xa = source.xa;
            target.xb = source.xb;
            target.ya = source.ya;
            target.yb = source.yb;
        }
    }
}
