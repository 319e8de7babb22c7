/*
 * Copies data both ways between module objects (the fully qualified com.obrevel.xy.modules types)
 * and the same-named message types of this namespace. Methods mostly come in pairs: each _fillFrom
 * reads a message and writes a module object, and each _fillInto reads a module object and writes
 * a message. Nested objects and list elements go through the converter for their own type.
 * Base-class parts go through the GeneralResponse, AcceptCondition or PlayerGameReport converters.
 * The two directions treat null differently: _fillFrom assigns plain fields as they are and
 * replaces lists with new ones, while _fillInto skips null references and appends to lists the
 * target already holds.
 */
using System.Collections.Generic;
using System;
namespace com.obrevel.xy.proto{
public partial class ProtobufConverterNet{     public void PetFormulaNotifyConverter_fillInto(com.obrevel.xy.modules.pet.module.PetFormulaNotify source , PetFormulaNotify target ){

            // Both arguments are checked before any field is written, so a null argument leaves
            // the other object untouched. When both are null, the source check is the one that
            // throws. The single-string ArgumentNullException constructor takes this text as the
            // parameter name.
            if( source == null ){
            throw new global::System.ArgumentNullException ( "source == null" );
            }
            if( target == null ){
            throw new global::System.ArgumentNullException ( "target == null" );
            }
    // Value fields are copied without condition, so a zero or default value in the source
    // overwrites whatever the target held.
    target.yinPetId= source.yinPetId;
    target.yangPetId= source.yangPetId;
    // A null nickname is skipped rather than assigned, so the target keeps its previous nickname.
    // The _fillInto methods below use the same guard for the reference fields they check.
    if(source.nickname!=null) { target.nickname= source.nickname; }
    target.display= source.display;
    // The message keeps its base-class fields in a separate parent object. That object is created
    // only when absent, so an existing one is reused and overwritten field by field.
    if( target.parentPetFormulaNotify == null ){
    target.parentPetFormulaNotify = new GeneralResponse();
    }
    // The module object itself is handed to the GeneralResponse converter as the source, so only
    // the fields that converter reads are written into the parent.
    GeneralResponseConverter_fillInto( source, target.parentPetFormulaNotify );
        }

        /// <summary>
        /// Every field is assigned straight from the message, including name and content when they
        /// are null, so these five fields end up exactly as the message had them.
        /// </summary>
        public void PlayoffNoticeConverter_fillFrom(com.obrevel.xy.modules.playoff.data.PlayoffNotice target , PlayoffNotice source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.count = source.count;
            target.frequency = source.frequency;
            target.content = source.content;
        }

        /// <summary>
        /// This reverses the method above. id, count and frequency always overwrite, but a null
        /// name or content leaves the message's previous text in place. Converting into a reused
        /// message can therefore mix old and new text.
        /// </summary>
        public void PlayoffNoticeConverter_fillInto(com.obrevel.xy.modules.playoff.data.PlayoffNotice source , PlayoffNotice target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.name != null) { target.name = source.name; }
            target.count = source.count;
            target.frequency = source.frequency;
            if (source.content != null) { target.content = source.content; }
        }

        /// <summary>
        /// Two counters are copied straight across. The twin below does the same in reverse, so a
        /// round trip returns the same two values.
        /// </summary>
        public void MatchUIDtoConverter_fillFrom(com.obrevel.xy.modules.playoff.dto.MatchUIDto target , MatchUIDto source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.curServerCount = source.curServerCount;
            target.curGuildCount = source.curGuildCount;
        }

        /// <summary>
        /// These are the same two assignments in the message direction; neither field needs a null
        /// check.
        /// </summary>
        public void MatchUIDtoConverter_fillInto(com.obrevel.xy.modules.playoff.dto.MatchUIDto source , MatchUIDto target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.curServerCount = source.curServerCount;
            target.curGuildCount = source.curGuildCount;
        }

        /// <summary>
        /// Builds the module page from a message in three steps: base fields, then both player
        /// lists, then the totals. Both lists are always replaced, never merged, and are never left
        /// null.
        /// </summary>
        public void PagePlayerListNotifyConverter_fillFrom(com.obrevel.xy.modules.playoff.dto.PagePlayerListNotify target , PagePlayerListNotify source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            // When the parent part is missing, the base-field copy is skipped and the target keeps
            // whatever base values it already had. The target itself is passed as the destination,
            // so the base converter writes onto it directly.
            if (source.parentPagePlayerListNotify != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentPagePlayerListNotify);
            }
            target.allCount = source.allCount;
            // Each message player becomes a newly created module ShortPlayoffPlayer, in the same
            // order. For example, a source with three winners yields a new list of three, however
            // many entries the target held before.
            if (source.winPlayers != null)
            {
                List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer> winPlayers = new List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer>();
                target.winPlayers = winPlayers;

                foreach (ShortPlayoffPlayer item in source.winPlayers)
                {
                    com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer tmp = new com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer();
                    ShortPlayoffPlayerConverter_fillFrom(tmp, item);
                    winPlayers.Add(tmp);
                }
            }
            else
            {
                // A null source list still produces a new empty list, so readers of
                // target.winPlayers can iterate without a null check.
                List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer> winPlayers = new List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer>();
                target.winPlayers = winPlayers;

            }
            // Revived players are replaced in the same way. The two lists are built independently,
            // so no player object is shared between them.
            if (source.revivePlayers != null)
            {
                List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer> revivePlayers = new List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer>();
                target.revivePlayers = revivePlayers;

                foreach (ShortPlayoffPlayer item in source.revivePlayers)
                {
                    com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer tmp = new com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer();
                    ShortPlayoffPlayerConverter_fillFrom(tmp, item);
                    revivePlayers.Add(tmp);
                }
            }
            else
            {
                List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer> revivePlayers = new List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer>();
                target.revivePlayers = revivePlayers;

            }
            // The totals are copied as the message carries them and are not derived from the
            // lengths of the two lists.
            target.allWinCount = source.allWinCount;
            target.allReviveCount = source.allReviveCount;
        }

        /// <summary>
        /// Writes a module page into a message. Players are appended to the message's existing
        /// lists rather than replacing them. Those lists must already be non-null, and they should
        /// be empty if the result is to match the source one to one.
        /// </summary>
        public void PagePlayerListNotifyConverter_fillInto(com.obrevel.xy.modules.playoff.dto.PagePlayerListNotify source , PagePlayerListNotify target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            // The parent is created only if missing, then always refilled, so a message never
            // leaves this method with a null parent.
            if (target.parentPagePlayerListNotify == null)
            {
                target.parentPagePlayerListNotify = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPagePlayerListNotify);
            target.allCount = source.allCount;
            // For example, if target.winPlayers already holds two entries and the source has
            // three, the message ends with five. A null source list adds nothing and leaves the
            // target list as it was.
            if (source.winPlayers != null)
            {

                // Each element is converted into a newly created message player, so the message
                // does not share player objects with the module list.
                foreach (com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer item in source.winPlayers)
                {
                    ShortPlayoffPlayer tmp = new ShortPlayoffPlayer();
                    ShortPlayoffPlayerConverter_fillInto(item, tmp);
                    target.winPlayers.Add(tmp);
                }
            }
            if (source.revivePlayers != null)
            {

                foreach (com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer item in source.revivePlayers)
                {
                    ShortPlayoffPlayer tmp = new ShortPlayoffPlayer();
                    ShortPlayoffPlayerConverter_fillInto(item, tmp);
                    target.revivePlayers.Add(tmp);
                }
            }
            target.allWinCount = source.allWinCount;
            target.allReviveCount = source.allReviveCount;
        }

        /// <summary>
        /// This type carries only a player list. The target's players are always replaced by a new
        /// list, which is empty when the message has none.
        /// </summary>
        public void PhaseOverNotifyConverter_fillFrom(com.obrevel.xy.modules.playoff.dto.PhaseOverNotify target , PhaseOverNotify source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.players != null)
            {
                List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer> players = new List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer>();
                target.players = players;

                foreach (ShortPlayoffPlayer item in source.players)
                {
                    com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer tmp = new com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer();
                    ShortPlayoffPlayerConverter_fillFrom(tmp, item);
                    players.Add(tmp);
                }
            }
            else
            {
                List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer> players = new List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer>();
                target.players = players;

            }
        }

        /// <summary>
        /// Converted players are appended to target.players, which must already be non-null.
        /// Nothing is cleared first, so calling twice on the same target doubles the entries.
        /// </summary>
        public void PhaseOverNotifyConverter_fillInto(com.obrevel.xy.modules.playoff.dto.PhaseOverNotify source , PhaseOverNotify target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.players != null)
            {

                foreach (com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer item in source.players)
                {
                    ShortPlayoffPlayer tmp = new ShortPlayoffPlayer();
                    ShortPlayoffPlayerConverter_fillInto(item, tmp);
                    target.players.Add(tmp);
                }
            }
        }

        /// <summary>
        /// A flat copy of eight fields with no nested objects; opponentName is taken even when it
        /// is null.
        /// </summary>
        public void PlayoffPlayerBuffDtoConverter_fillFrom(com.obrevel.xy.modules.playoff.dto.PlayoffPlayerBuffDto target , PlayoffPlayerBuffDto source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.lose = source.lose;
            target.battleScore = source.battleScore;
            target.opponentName = source.opponentName;
            target.bye = source.bye;
            target.teamNo = source.teamNo;
            target.nextBegin = source.nextBegin;
            target.weedOut = source.weedOut;
        }

        /// <summary>
        /// Only opponentName is null-guarded. The other seven fields are written without condition,
        /// so a default value in the source overwrites the message.
        /// </summary>
        public void PlayoffPlayerBuffDtoConverter_fillInto(com.obrevel.xy.modules.playoff.dto.PlayoffPlayerBuffDto source , PlayoffPlayerBuffDto target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.lose = source.lose;
            target.battleScore = source.battleScore;
            if (source.opponentName != null) { target.opponentName = source.opponentName; }
            target.bye = source.bye;
            target.teamNo = source.teamNo;
            target.nextBegin = source.nextBegin;
            target.weedOut = source.weedOut;
        }

        /// <summary>
        /// The nested player is converted only when the message has one. Otherwise
        /// target.shortPlayoffPlayer keeps its prior value, unlike list fields, which are reset.
        /// </summary>
        public void PlayoffPlayerByeNotifyConverter_fillFrom(com.obrevel.xy.modules.playoff.dto.PlayoffPlayerByeNotify target , PlayoffPlayerByeNotify source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.shortPlayoffPlayer != null)
            {
                // The new object is filled completely before it is assigned, so if conversion of
                // the nested player throws, the target's field has not yet changed.
                com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer shortPlayoffPlayer = new com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer();
                ShortPlayoffPlayerConverter_fillFrom(shortPlayoffPlayer, source.shortPlayoffPlayer);
                target.shortPlayoffPlayer = shortPlayoffPlayer;
            }
            // type is copied whether or not a player was present.
            target.type = source.type;
        }

        /// <summary>
        /// Same shape in the message direction: a newly built message player replaces the target's
        /// player when the source has one, and type is always copied.
        /// </summary>
        public void PlayoffPlayerByeNotifyConverter_fillInto(com.obrevel.xy.modules.playoff.dto.PlayoffPlayerByeNotify source , PlayoffPlayerByeNotify target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.shortPlayoffPlayer != null)
            {
                ShortPlayoffPlayer result = new ShortPlayoffPlayer();
                ShortPlayoffPlayerConverter_fillInto(source.shortPlayoffPlayer, result);
                target.shortPlayoffPlayer = result;
            }
            target.type = source.type;
        }

        /// <summary>
        /// Same form as PhaseOverNotifyConverter_fillFrom: each message player becomes a new module
        /// player inside a freshly assigned list.
        /// </summary>
        public void PlayoffPlayerInfoNotifyConverter_fillFrom(com.obrevel.xy.modules.playoff.dto.PlayoffPlayerInfoNotify target , PlayoffPlayerInfoNotify source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.players != null)
            {
                List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer> players = new List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer>();
                target.players = players;

                foreach (ShortPlayoffPlayer item in source.players)
                {
                    com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer tmp = new com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer();
                    ShortPlayoffPlayerConverter_fillFrom(tmp, item);
                    players.Add(tmp);
                }
            }
            else
            {
                List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer> players = new List<com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer>();
                target.players = players;

            }
        }

        /// <summary>
        /// Players are appended rather than replaced, so converting the same module object twice
        /// into one message doubles target.players.
        /// </summary>
        public void PlayoffPlayerInfoNotifyConverter_fillInto(com.obrevel.xy.modules.playoff.dto.PlayoffPlayerInfoNotify source , PlayoffPlayerInfoNotify target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.players != null)
            {

                foreach (com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer item in source.players)
                {
                    ShortPlayoffPlayer tmp = new ShortPlayoffPlayer();
                    ShortPlayoffPlayerConverter_fillInto(item, tmp);
                    target.players.Add(tmp);
                }
            }
        }

        /// <summary>
        /// Six fields are copied directly, and none of them is null-checked, here or in the twin
        /// below.
        /// </summary>
        public void PlayoffPvpBattleReportConverter_fillFrom(com.obrevel.xy.modules.playoff.dto.PlayoffPvpBattleReport target , PlayoffPvpBattleReport source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.gameId = source.gameId;
            target.playerId = source.playerId;
            target.lose = source.lose;
            target.battleScore = source.battleScore;
            target.serviceId = source.serviceId;
            target.overTime = source.overTime;
        }

        public void PlayoffPvpBattleReportConverter_fillInto(com.obrevel.xy.modules.playoff.dto.PlayoffPvpBattleReport source , PlayoffPvpBattleReport target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.gameId = source.gameId;
            target.playerId = source.playerId;
            target.lose = source.lose;
            target.battleScore = source.battleScore;
            target.serviceId = source.serviceId;
            target.overTime = source.overTime;
        }

        /// <summary>
        /// This is the element converter used above for playoff player lists and the bye notice. It
        /// copies all ten fields, including nickname when it is null.
        /// </summary>
        public void ShortPlayoffPlayerConverter_fillFrom(com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer target , ShortPlayoffPlayer source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.nickname = source.nickname;
            target.serviceId = source.serviceId;
            target.lose = source.lose;
            target.battleScore = source.battleScore;
            target.opponentId = source.opponentId;
            target.teamNo = source.teamNo;
            target.grade = source.grade;
            target.rank = source.rank;
            target.heroId = source.heroId;
        }

        /// <summary>
        /// Element converter for the message direction. Only nickname is guarded, so the other nine
        /// fields always overwrite, usually into the freshly created message the callers above pass
        /// in.
        /// </summary>
        public void ShortPlayoffPlayerConverter_fillInto(com.obrevel.xy.modules.playoff.model.ShortPlayoffPlayer source , ShortPlayoffPlayer target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.nickname != null) { target.nickname = source.nickname; }
            target.serviceId = source.serviceId;
            target.lose = source.lose;
            target.battleScore = source.battleScore;
            target.opponentId = source.opponentId;
            target.teamNo = source.teamNo;
            target.grade = source.grade;
            target.rank = source.rank;
            target.heroId = source.heroId;
        }
    /// <summary>
    /// Copies a follow record from its message. The talks list is rebuilt item by item into a new
    /// list, and every other field is assigned directly, nulls included.
    /// </summary>
    public void NpcFollowConverter_fillFrom(com.obrevel.xy.modules.scene.data.NpcFollow target , NpcFollow source ){

            if( source == null ){
            throw new global::System.ArgumentNullException ( "source == null" );
            }
            if( target == null ){
            throw new global::System.ArgumentNullException ( "target == null" );
            }
    target.followSceneId= source.followSceneId;
    target.bubbleCycle= source.bubbleCycle;
    target.stayTime= source.stayTime;
    // Strings are added by reference, which is enough because strings are immutable. A null source
    // list gives an empty list rather than null.
    if( source.talks != null ){
    System.Collections.Generic.List<System.String> talks = new System.Collections.Generic.List<System.String>();
    target.talks = talks;

    foreach( System.String item in source.talks ){
        talks.Add( item );
    }
    }else{
       System.Collections.Generic.List<System.String> talks = new System.Collections.Generic.List<System.String>();
        target.talks = talks;

    }
    target.specialSceneId= source.specialSceneId;
    target.specialX= source.specialX;
    target.specialY= source.specialY;
    target.specialRadius= source.specialRadius;
    target.specialBubbleCycle= source.specialBubbleCycle;
    target.specialStayTime= source.specialStayTime;
    target.specialTalk= source.specialTalk;
    target.id= source.id;
    target.scale= source.scale;
    target.name= source.name;
    target.style= source.style;
        }

        /// <summary>
        /// followSceneId, specialTalk, name and style are each guarded against null. Talks are
        /// appended to the message's existing list, and value fields such as the coordinates and
        /// radius always overwrite.
        /// </summary>
        public void NpcFollowConverter_fillInto(com.obrevel.xy.modules.scene.data.NpcFollow source , NpcFollow target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.followSceneId != null) { target.followSceneId = source.followSceneId; }
            target.bubbleCycle = source.bubbleCycle;
            target.stayTime = source.stayTime;
            // For example, with two talks in the source and one already in the target, the message
            // ends with three talks, the existing one first.
            if (source.talks != null)
            {

                foreach (System.String item in source.talks)
                {
                    target.talks.Add(item);
                }
            }
            target.specialSceneId = source.specialSceneId;
            target.specialX = source.specialX;
            target.specialY = source.specialY;
            target.specialRadius = source.specialRadius;
            target.specialBubbleCycle = source.specialBubbleCycle;
            target.specialStayTime = source.specialStayTime;
            if (source.specialTalk != null) { target.specialTalk = source.specialTalk; }
            target.id = source.id;
            target.scale = source.scale;
            if (source.name != null) { target.name = source.name; }
            if (source.style != null) { target.style = source.style; }
        }

        /// <summary>
        /// Fills the base condition fields from the parent message, then rebuilds missionIds as a
        /// new list of ints copied in order.
        /// </summary>
        public void AcceptCondition_12Converter_fillFrom(com.obrevel.xy.modules.mission.data.AcceptCondition_12 target , AcceptCondition_12 source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            // When the parent part is absent, the target's base fields are left untouched rather
            // than reset.
            if (source.parentAcceptCondition_12 != null)
            {
                AcceptConditionConverter_fillFrom(target, source.parentAcceptCondition_12);
            }
            // Integers are copied by value, so the module list is independent of the message list;
            // a null list becomes an empty one.
            if (source.missionIds != null)
            {
                System.Collections.Generic.List<int> missionIds = new System.Collections.Generic.List<int>();
                target.missionIds = missionIds;

                foreach (int item in source.missionIds)
                {
                    missionIds.Add(item);
                }
            }
            else
            {
                List<int> missionIds = new List<int>();
                target.missionIds = missionIds;

            }
        }

        /// <summary>
        /// In the message direction, the parent AcceptCondition is created if missing and always
        /// refilled, then missionIds are appended to the existing target list.
        /// </summary>
        public void AcceptCondition_12Converter_fillInto(com.obrevel.xy.modules.mission.data.AcceptCondition_12 source , AcceptCondition_12 target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (target.parentAcceptCondition_12 == null)
            {
                target.parentAcceptCondition_12 = new AcceptCondition();
            }
            AcceptConditionConverter_fillInto(source, target.parentAcceptCondition_12);
            if (source.missionIds != null)
            {

                foreach (int item in source.missionIds)
                {
                    target.missionIds.Add(item);
                }
            }
        }

        /// <summary>
        /// This type has no fields of its own; all content comes through the parent
        /// PlayerGameReport part, and nothing is copied when that part is absent.
        /// </summary>
        public void PlayoffPlayerGameReportConverter_fillFrom(com.obrevel.xy.modules.game.dto.PlayoffPlayerGameReport target , PlayoffPlayerGameReport source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.parentPlayoffPlayerGameReport != null)
            {
                PlayerGameReportConverter_fillFrom(target, source.parentPlayoffPlayerGameReport);
            }
        }

        /// <summary>
        /// A parent PlayerGameReport is always ensured on the message and filled from the module
        /// object, so the message never ends with a null parent.
        /// </summary>
        public void PlayoffPlayerGameReportConverter_fillInto(com.obrevel.xy.modules.game.dto.PlayoffPlayerGameReport source , PlayoffPlayerGameReport target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (target.parentPlayoffPlayerGameReport == null)
            {
                target.parentPlayoffPlayerGameReport = new PlayerGameReport();
            }
            PlayerGameReportConverter_fillInto(source, target.parentPlayoffPlayerGameReport);
        }

        /// <summary>
        /// A six-field flat copy; nickname is taken as is, null included.
        /// </summary>
        public void EquipmentRankDtoConverter_fillFrom(com.obrevel.xy.modules.rank.dto.EquipmentRankDto target , EquipmentRankDto source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.fighting = source.fighting;
            target.recordTime = source.recordTime;
            target.nickname = source.nickname;
            target.jobId = source.jobId;
            target.reincarnateId = source.reincarnateId;
        }

        /// <summary>
        /// Only nickname is guarded; id, fighting, recordTime, jobId and reincarnateId always
        /// overwrite.
        /// </summary>
        public void EquipmentRankDtoConverter_fillInto(com.obrevel.xy.modules.rank.dto.EquipmentRankDto source , EquipmentRankDto target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.fighting = source.fighting;
            target.recordTime = source.recordTime;
            if (source.nickname != null) { target.nickname = source.nickname; }
            target.jobId = source.jobId;
            target.reincarnateId = source.reincarnateId;
        }

        /// <summary>
        /// Base fields come from the parent message when it is present. The five stage and timing
        /// fields are then copied directly, with no range check.
        /// </summary>
        public void PlayoffStageDtoConverter_fillFrom(com.obrevel.xy.modules.playoff.dto.PlayoffStageDto target , PlayoffStageDto source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.parentPlayoffStageDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentPlayoffStageDto);
            }
            target.stage = source.stage;
            target.nextTime = source.nextTime;
            target.subStage = source.subStage;
            target.diffDays = source.diffDays;
            target.processStage = source.processStage;
        }

        /// <summary>
        /// Creates the parent GeneralResponse if needed and fills it from the module object, then
        /// copies the same five fields.
        /// </summary>
        public void PlayoffStageDtoConverter_fillInto(com.obrevel.xy.modules.playoff.dto.PlayoffStageDto source , PlayoffStageDto target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (target.parentPlayoffStageDto == null)
            {
                target.parentPlayoffStageDto = new GeneralResponse();
            }
            GeneralResponseConverter_fillInto(source, target.parentPlayoffStageDto);
            target.stage = source.stage;
            target.nextTime = source.nextTime;
            target.subStage = source.subStage;
            target.diffDays = source.diffDays;
            target.processStage = source.processStage;
        }

        /// <summary>
        /// All eight fields are copied directly, including startTime, endTime and the dialogue
        /// fields when they are null.
        /// </summary>
        public void FestivalConverter_fillFrom(com.obrevel.xy.modules.active.data.Festival target , Festival source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.startTime = source.startTime;
            target.endTime = source.endTime;
            target.itemConfigId = source.itemConfigId;
            target.festivalDialogue = source.festivalDialogue;
            target.rewardDiglogue = source.rewardDiglogue;
            target.history = source.history;
         }

         /// <summary>
         /// Every field except id and itemConfigId is skipped when null, so a reused message keeps
         /// its old name, times, dialogues or history in that case.
         /// </summary>
         public void FestivalConverter_fillInto(com.obrevel.xy.modules.active.data.Festival source , Festival target )
         {

             if (source == null)
             {
                 throw new global::System.ArgumentNullException("source == null");
             }
             if (target == null)
             {
                 throw new global::System.ArgumentNullException("target == null");
             }
             target.id = source.id;
            if (source.name != null) { target.name = source.name; }
            if (source.startTime != null) { target.startTime = source.startTime; }
            if (source.endTime != null) { target.endTime = source.endTime; }
             target.itemConfigId = source.itemConfigId;
            if (source.festivalDialogue != null) { target.festivalDialogue = source.festivalDialogue; }
            if (source.rewardDiglogue != null) { target.rewardDiglogue = source.rewardDiglogue; }
            if (source.history != null) { target.history = source.history; }
         }

         /// <summary>
         /// Base fields come from the parent part if present. Then rewards is rebuilt as a new int
         /// list, which is empty when the message has none.
         /// </summary>
         public void PlayerFestivalDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.PlayerFestivalDto target , PlayerFestivalDto source )
         {

             if (source == null)
             {
                 throw new global::System.ArgumentNullException("source == null");
             }
             if (target == null)
             {
                 throw new global::System.ArgumentNullException("target == null");
             }
             if (source.parentPlayerFestivalDto != null)
             {
                 GeneralResponseConverter_fillFrom(target, source.parentPlayerFestivalDto);
             }
             if (source.rewards != null)
             {
                 System.Collections.Generic.List<int> rewards = new System.Collections.Generic.List<int>();
                 target.rewards = rewards;

                 foreach (int item in source.rewards)
                 {
                     rewards.Add(item);
                 }
             }
             else
             {
                 List<int> rewards = new List<int>();
                 target.rewards = rewards;

             }
         }

         /// <summary>
         /// The parent is created if needed and always filled. Rewards are appended to the
         /// message's current list, so the message should start with an empty rewards list if it is
         /// to be an exact copy.
         /// </summary>
         public void PlayerFestivalDtoConverter_fillInto(com.obrevel.xy.modules.active.dto.PlayerFestivalDto source , PlayerFestivalDto target )
         {

             if (source == null)
             {
                 throw new global::System.ArgumentNullException("source == null");
             }
             if (target == null)
             {
                 throw new global::System.ArgumentNullException("target == null");
             }
             if (target.parentPlayerFestivalDto == null)
             {
                 target.parentPlayerFestivalDto = new GeneralResponse();
             }
             GeneralResponseConverter_fillInto(source, target.parentPlayerFestivalDto);
             if (source.rewards != null)
             {

                 foreach (int item in source.rewards)
                 {
                     target.rewards.Add(item);
                 }
             }
         }
      /// <summary>
      /// Converts the nested player only when present. It then rebuilds four lists (guessRates,
      /// gameIds, opponentIds and massOpponentIds) each as a new list that is empty when the
      /// message lacks it.
      /// </summary>
      public void ElitePlayerDtoConverter_fillFrom(com.obrevel.xy.modules.elite.dto.ElitePlayerDto target , ElitePlayerDto source ){

            if( source == null ){
            throw new global::System.ArgumentNullException ( "source == null" );
            }
            if( target == null ){
            throw new global::System.ArgumentNullException ( "target == null" );
            }
   // The nested player is built into a new object by ShortXYPlayerDtoConverter_fillFrom and
   // assigned afterwards. A null message player keeps the target's current player.
   if(source.player!=null){
   com.obrevel.xy.modules.player.dto.ShortXYPlayerDto player = new com.obrevel.xy.modules.player.dto.ShortXYPlayerDto();
   ShortXYPlayerDtoConverter_fillFrom(player , source.player );
     target.player=player;
   }
    target.number= source.number;
    // Each of the four lists follows the same rule: copy the items in order into a new list, or
    // assign an empty list, so none of them is null afterwards.
    if( source.guessRates != null ){
    System.Collections.Generic.List<System.Int32> guessRates = new System.Collections.Generic.List<System.Int32>();
    target.guessRates = guessRates;

    foreach( System.Int32 item in source.guessRates ){
        guessRates.Add( item );
    }
    }else{
       System.Collections.Generic.List<System.Int32> guessRates = new System.Collections.Generic.List<System.Int32>();
        target.guessRates = guessRates;

    }
    if( source.gameIds != null ){
    System.Collections.Generic.List<System.String> gameIds = new System.Collections.Generic.List<System.String>();
    target.gameIds = gameIds;

    foreach( System.String item in source.gameIds ){
        gameIds.Add( item );
    }
    }else{
       System.Collections.Generic.List<System.String> gameIds = new System.Collections.Generic.List<System.String>();
        target.gameIds = gameIds;

    }
    target.playerStage= source.playerStage;
    target.manual= source.manual;
    target.groupId= source.groupId;
    if( source.opponentIds != null ){
    System.Collections.Generic.List<System.String> opponentIds = new System.Collections.Generic.List<System.String>();
    target.opponentIds = opponentIds;

    foreach( System.String item in source.opponentIds ){
        opponentIds.Add( item );
    }
    }else{
       System.Collections.Generic.List<System.String> opponentIds = new System.Collections.Generic.List<System.String>();
        target.opponentIds = opponentIds;

    }
    if( source.massOpponentIds != null ){
    System.Collections.Generic.List<System.String> massOpponentIds = new System.Collections.Generic.List<System.String>();
    target.massOpponentIds = massOpponentIds;

    foreach( System.String item in source.massOpponentIds ){
        massOpponentIds.Add( item );
    }
    }else{
       System.Collections.Generic.List<System.String> massOpponentIds = new System.Collections.Generic.List<System.String>();
        target.massOpponentIds = massOpponentIds;

    }
    target.championGuessRate= source.championGuessRate;
    target.lose= source.lose;
        }

        /// <summary>
        /// The nested player is replaced only when the source has one. The four lists are appended
        /// to the message's existing lists, and the scalar fields always overwrite.
        /// </summary>
        public void ElitePlayerDtoConverter_fillInto(com.obrevel.xy.modules.elite.dto.ElitePlayerDto source , ElitePlayerDto target )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.player != null)
            {
                ShortXYPlayerDto player = new ShortXYPlayerDto();
                ShortXYPlayerDtoConverter_fillInto(source.player, player);
                target.player = player;
            }
            target.number = source.number;
            // For instance, guessRates holding 10 and 20, appended to a message that already holds
            // 5, gives 5, 10, 20. A null source list leaves the target list as it was.
            if (source.guessRates != null)
            {

                foreach (System.Int32 item in source.guessRates)
                {
                    target.guessRates.Add(item);
                }
            }
            if (source.gameIds != null)
            {

                foreach (System.String item in source.gameIds)
                {
                    target.gameIds.Add(item);
                }
            }
            target.playerStage = source.playerStage;
            target.manual = source.manual;
            target.groupId = source.groupId;
            if (source.opponentIds != null)
            {

                foreach (System.String item in source.opponentIds)
                {
                    target.opponentIds.Add(item);
                }
            }
            if (source.massOpponentIds != null)
            {

                foreach (System.String item in source.massOpponentIds)
                {
                    target.massOpponentIds.Add(item);
                }
            }
            target.championGuessRate = source.championGuessRate;
            target.lose = source.lose;
        }

        /// <summary>
        /// Builds this module object from its message in order: base fields from the parent part, a
        /// new list of elite players, nextBegin, a new list of guesses, then stage.
        /// </summary>
        public void PlayerEliteInfoDtoConverter_fillFrom(com.obrevel.xy.modules.elite.dto.PlayerEliteInfoDto target , PlayerEliteInfoDto source )
        {

            if (source == null)
            {
                throw new global::System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target == null");
            }
            if (source.parentPlayerEliteInfoDto != null)
            {
                GeneralResponseConverter_fillFrom(target, source.parentPlayerEliteInfoDto);
            }
            if (source.elitePlayers != null)
            {
                List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto> elitePlayers = new List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
                target.elitePlayers = elitePlayers;

                // Each player goes through the full ElitePlayerDto converter, so its own lists are
                // rebuilt too. Four message players yield four independent module objects.
                foreach (ElitePlayerDto item in source.elitePlayers)
                {
                    com.obrevel.xy.modules.elite.dto.ElitePlayerDto tmp = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
                    ElitePlayerDtoConverter_fillFrom(tmp, item);
                    elitePlayers.Add(tmp);
                }
            }
            else
            {
                List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto> elitePlayers = new List<com.obrevel.xy.modules.elite.dto.ElitePlayerDto>();
                target.elitePlayers = elitePlayers;

            }
            target.nextBegin = source.nextBegin;
            // Guess entries are converted into new module objects by
            // PlayerGuessDtoConverter_fillFrom. As with elitePlayers, a null message list becomes
            // an empty list.
            if (source.guessDtos != null)
            {
                List<com.obrevel.xy.modules.elite.dto.PlayerGuessDto> guessDtos = new List<com.obrevel.xy.modules.elite.dto.PlayerGuessDto>();
                target.guessDtos = guessDtos;

                foreach (PlayerGuessDto item in source.guessDtos)
                {
                    com.obrevel.xy.modules.elite.dto.PlayerGuessDto tmp = new com.obrevel.xy.modules.elite.dto.PlayerGuessDto();
                    PlayerGuessDtoConverter_fillFrom(tmp, item);
                    guessDtos.Add(tmp);
                }
            }
            else
            {
                List<com.obrevel.xy.modules.elite.dto.PlayerGuessDto> guessDtos = new List<com.obrevel.xy.modules.elite.dto.PlayerGuessDto>();
                target.guessDtos = guessDtos;

            }
            target.stage = source.stage;
        }
}

}
