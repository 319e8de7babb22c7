/*
 * Converts game domain objects to and from their wire-message counterparts, which share the same
 * short type name, with one pair of methods per type. A fillFrom copies a message into an existing
 * domain object, taking the domain target first and the message source second. A fillInto copies a
 * domain object into an existing message, taking the source first and the target second. Both
 * directions reject null arguments, copy scalar fields, rebuild nested objects through the
 * matching converter pair and copy lists element by element. Domain inheritance shows up on the
 * message side as a nested parent field. fillFrom replaces the target's lists, while fillInto
 * appends to the lists the message already holds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.player.dto.question;
using com.obrevel.xy.modules.player.data.props;
using com.obrevel.xy.modules.player.data.skill;
using com.obrevel.xy.modules.active.data;
using com.obrevel.xy.modules.active.dto;
using com.obrevel.xy.modules.team.data;
using com.obrevel.xy.modules.team.dto;
using com.obrevel.xy.modules.game.dto;
using com.obrevel.xy.modules.game.data;
using com.obrevel.xy.modules.activitys.dto;
using com.obrevel.xy.modules.activitys.data;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.dto;
using com.obrevel.xy.modules.elite.dto;

namespace com.obrevel.xy.proto {
	public partial class ProtobufConverterNet
	{
    	
	
	    /// <summary>
	    /// Carries only the player summary. A fresh ShortXYPlayerDto message is built on each call,
	    /// so the target gets its own instance rather than one from an earlier conversion. When
	    /// source.playerDto is null, target.playerDto keeps whatever value it already had; it is
	    /// not cleared.
	    /// </summary>
	    public void GameJoinWarDtoConverter_fillInto(com.obrevel.xy.modules.game.dto.GameJoinWarDto source, GameJoinWarDto target)
    	{
    	    // The string passed here becomes the exception's parameter name. Both argument checks
    	    // run before any field is written, so a call rejected here leaves the target exactly
    	    // as it was.
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        if (source.playerDto != null) {
	        	ShortXYPlayerDto playerDto = new ShortXYPlayerDto();
	            ShortXYPlayerDtoConverter_fillInto (source.playerDto, playerDto);
	            target.playerDto = playerDto;
	        }
	        
	        
    	}
    	/// <summary>
    	/// Reads a JoinWarSoldierDto message into the domain object. Note the argument order: the
    	/// domain target comes first and the message source second, the reverse of the fillInto
    	/// below. contingentId and roundCount are copied as they are. The nested contingent and the
    	/// removed-id list are rebuilt so the domain object owns its own copies.
    	/// </summary>
    	public void JoinWarSoldierDtoConverter_fillFrom (com.obrevel.xy.modules.game.dto.JoinWarSoldierDto target, JoinWarSoldierDto source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        
	        target.contingentId = source.contingentId;
	        
	        // A new domain SingleContingentDto is created and filled through its own converter.
	        // When the message has no contingent, target.singleContingentDto keeps any value it
	        // already held.
	        if (source.singleContingentDto != null) {
	        	com.obrevel.xy.modules.game.dto.SingleContingentDto singleContingentDto = new com.obrevel.xy.modules.game.dto.SingleContingentDto();
	            SingleContingentDtoConverter_fillFrom (singleContingentDto, source.singleContingentDto);
	            target.singleContingentDto = singleContingentDto;
	        }
	        
	        // The target list is always replaced, never merged. For example, a message with
	        // removeIds [5, 9] gives a new list [5, 9]. A message with no list gives an empty list
	        // rather than null, so domain code can iterate target.removeIds without a null check.
	        // Because the values are copied into a new list, later changes to target.removeIds do
	        // not touch the message's list.
	        if (source.removeIds!= null) {
	            System.Collections.Generic.List<long> removeIds = new System.Collections.Generic.List<long>();
	             target.removeIds = removeIds;
	            foreach (long item  in source.removeIds) {
	                removeIds.Add (item);
	            }
	        }
	        else {
	             target.removeIds = new System.Collections.Generic.List<long>();
	        }
	        target.roundCount = source.roundCount;
    	}

    	/// <summary>
    	/// Writes the domain JoinWarSoldierDto into a message. The method never creates
    	/// target.removeIds and only adds to it, so that list must already exist on the target when
    	/// source.removeIds is non-null.
    	/// </summary>
    	public void JoinWarSoldierDtoConverter_fillInto (com.obrevel.xy.modules.game.dto.JoinWarSoldierDto source, JoinWarSoldierDto target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        target.contingentId = source.contingentId;
	        if (source.singleContingentDto != null) {
	        	SingleContingentDto singleContingentDto = new SingleContingentDto();
	            SingleContingentDtoConverter_fillInto (source.singleContingentDto, singleContingentDto);
	            target.singleContingentDto = singleContingentDto;
	        }
	        // Ids are appended, not assigned. If target.removeIds already holds [1] and
	        // source.removeIds is [5, 9], the message ends up with [1, 5, 9]. Filling the same
	        // message twice from [5, 9] therefore yields [5, 9, 5, 9]. A null source list leaves
	        // the target list as it was.
	        if (source.removeIds!= null) {
	            foreach (long item  in source.removeIds) {
	                target.removeIds.Add (item);
	            }
	        }
	        target.roundCount = source.roundCount;
	        
    	}
	
	    public void RejectJoinWarDtoConverter_fillFrom (com.obrevel.xy.modules.game.dto.RejectJoinWarDto target, RejectJoinWarDto source)
    	{
	        
    	}
    	public void RejectJoinWarDtoConverter_fillInto (com.obrevel.xy.modules.game.dto.RejectJoinWarDto source, RejectJoinWarDto target)
    	{
    	    
    	}
	
    
	    /// <summary>
	    /// This domain type adds no fields of its own at this level. All of its data comes from the
	    /// SceneDto message held in parentLoveActivitySceneDto. SceneDtoConverter_fillFrom copies
	    /// that message onto target itself, which is passed as its base scene type. Without the
	    /// nested message, the call only checks its arguments.
	    /// </summary>
	    public void LoveActivitySceneDtoConverter_fillFrom (com.obrevel.xy.modules.scene.dto.LoveActivitySceneDto target, LoveActivitySceneDto source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        
	        if (source.parentLoveActivitySceneDto != null) {
	            
	            SceneDtoConverter_fillFrom (target, source.parentLoveActivitySceneDto);
	        }
    	}

    	/// <summary>
    	/// The parent scene message is created on demand and always filled. As a result, the
    	/// target's parentLoveActivitySceneDto is non-null after every successful call, even when
    	/// the source holds only default scene values. An existing parent message is reused and
    	/// handed to SceneDtoConverter_fillInto instead of being replaced.
    	/// </summary>
    	public void LoveActivitySceneDtoConverter_fillInto (com.obrevel.xy.modules.scene.dto.LoveActivitySceneDto source, LoveActivitySceneDto target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        if (target.parentLoveActivitySceneDto == null) {
	            target.parentLoveActivitySceneDto = new SceneDto();
	        }
	        
	        SceneDtoConverter_fillInto (source, target.parentLoveActivitySceneDto);
	        
    	}
	
    
	    /// <summary>
	    /// Copies the single self field from the message to the domain object without any
	    /// conversion. Unlike the list-bearing types in this class, nothing here is created, merged
	    /// or appended.
	    /// </summary>
	    public void LoveSingleMissionTipNotifyConverter_fillFrom (com.obrevel.xy.modules.active.dto.LoveSingleMissionTipNotify target, LoveSingleMissionTipNotify source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        target.self = source.self;
        
	        
    	}
	
	    /// <summary>
	    /// Mirrors the fillFrom above with the arguments reversed; self goes from the domain object
	    /// into the message unchanged.
	    /// </summary>
	    public void LoveSingleMissionTipNotifyConverter_fillInto (com.obrevel.xy.modules.active.dto.LoveSingleMissionTipNotify source, LoveSingleMissionTipNotify target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	    	target.self = source.self;
	        
    	}
	
	    
    
	    /// <summary>
	    /// Copies the three identifiers (sceneId, npcFunctionId and npcId) straight across. None of
	    /// them depends on another, so the order of the three assignments has no effect on the
	    /// result.
	    /// </summary>
	    public void MessageBoardTipsNotifyConverter_fillFrom (com.obrevel.xy.modules.active.dto.MessageBoardTipsNotify target, MessageBoardTipsNotify source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        
	        target.sceneId = source.sceneId;
	        
	        target.npcFunctionId = source.npcFunctionId;
	        
	        target.npcId = source.npcId;
	        
    	}
	
	    /// <summary>
	    /// Same three direct assignments in the message direction. Because nothing is guarded by a
	    /// null check, every call overwrites all three values on the target.
	    /// </summary>
	    public void MessageBoardTipsNotifyConverter_fillInto (com.obrevel.xy.modules.active.dto.MessageBoardTipsNotify source, MessageBoardTipsNotify target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        
	        target.sceneId = source.sceneId;
	        target.npcFunctionId = source.npcFunctionId;
	        target.npcId = source.npcId;
	        
	        
    	}
	
	    
    
    
	    /// <summary>
	    /// Only configId travels in this notification. It is assigned directly in both directions,
	    /// so each call overwrites the target's value.
	    /// </summary>
	    public void LoveMissionConfigNotifyConverter_fillFrom (com.obrevel.xy.modules.team.dto.LoveMissionConfigNotify target, LoveMissionConfigNotify source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        target.configId = source.configId;
	        
    	}
	
	    public void LoveMissionConfigNotifyConverter_fillInto (com.obrevel.xy.modules.team.dto.LoveMissionConfigNotify source, LoveMissionConfigNotify target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	    	target.configId = source.configId;
	        
    	}
	
	    
    
	    public void FirstQuestionnaireNotifyConverter_fillFrom (com.obrevel.xy.modules.player.dto.question.FirstQuestionnaireNotify target, FirstQuestionnaireNotify source)
    	{
    	}
    	
    	public void FirstQuestionnaireNotifyConverter_fillInto (com.obrevel.xy.modules.player.dto.question.FirstQuestionnaireNotify source, FirstQuestionnaireNotify target)
    	{
    	}
	
    
	    /// <summary>
	    /// The base response fields come from parentSectionRewardsDto, which
	    /// GeneralResponseConverter_fillFrom applies to target itself. When the message lacks that
	    /// parent, the inherited response fields stay as target already had them. Only the sets
	    /// list is then rebuilt.
	    /// </summary>
	    public void SectionRewardsDtoConverter_fillFrom (com.obrevel.xy.modules.player.dto.SectionRewardsDto target, SectionRewardsDto source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        if (source.parentSectionRewardsDto != null) {
	            
	            GeneralResponseConverter_fillFrom (target, source.parentSectionRewardsDto);
	        }
	        
	        // Follows the same replacement rule as the other lists read from messages. Sets [2, 4]
	        // become a new list [2, 4], and a missing list becomes an empty one, never null.
	        if (source.sets!= null) {
	            System.Collections.Generic.List<int> sets = new System.Collections.Generic.List<int>();
	             target.sets = sets;
	            foreach (int item  in source.sets) {
	                sets.Add (item);
	            }
	        }
	        else {
	             target.sets = new System.Collections.Generic.List<int>();
	        }
	        
	        
    	}
    	/// <summary>
    	/// Builds the GeneralResponse parent message when the target has none, then fills it from
    	/// the same source object, viewed as its base type. Reward sets are appended to
    	/// target.sets, which must already exist.
    	/// </summary>
    	public void SectionRewardsDtoConverter_fillInto (com.obrevel.xy.modules.player.dto.SectionRewardsDto source, SectionRewardsDto target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        // Creating the parent before the call is what lets GeneralResponseConverter_fillInto
	        // receive a non-null target. Without it, that converter's own null check would throw.
	        if (target.parentSectionRewardsDto == null) {
	            target.parentSectionRewardsDto = new GeneralResponse();
	        }
	        
	        GeneralResponseConverter_fillInto (source, target.parentSectionRewardsDto);
	        
	        if (source.sets!= null) {
	            foreach (int item  in source.sets) {
	                target.sets.Add (item);
	            }
	        }
	        
	        
    	}
	
    

	    /// <summary>
	    /// The base SkillParam fields come from parentSkillParam_63 and are applied to target
	    /// itself. After that, rate is copied and buffIds is rebuilt.
	    /// </summary>
	    public void SkillParam_63Converter_fillFrom (com.obrevel.xy.modules.player.data.skill.SkillParam_63 target, SkillParam_63 source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        if (source.parentSkillParam_63 != null) {
	            
	            SkillParamConverter_fillFrom (target, source.parentSkillParam_63);
	        }
	        
	        target.rate = source.rate;
	        
	        // The buff list is replaced wholesale. A message with [11, 12] gives a new list [11,
	        // 12], and a message without the list gives an empty list.
	        if (source.buffIds!= null) {
	            System.Collections.Generic.List<int> buffIds = new System.Collections.Generic.List<int>();
	             target.buffIds = buffIds;
	            foreach (int item  in source.buffIds) {
	                buffIds.Add (item);
	            }
	        }
	        else {
	             target.buffIds = new System.Collections.Generic.List<int>();
	        }
	        
	        
    	}
    	/// <summary>
    	/// Creates the SkillParam parent message if absent and fills it from the source before the
    	/// derived fields. rate is always overwritten, but buffIds are appended to the existing
    	/// target.buffIds. Starting from an empty list and source [11, 12], the message holds [11,
    	/// 12]; a second call with the same source makes it [11, 12, 11, 12].
    	/// </summary>
    	public void SkillParam_63Converter_fillInto (com.obrevel.xy.modules.player.data.skill.SkillParam_63 source, SkillParam_63 target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (target.parentSkillParam_63 == null) {
	            target.parentSkillParam_63 = new SkillParam();
	        }
	        
	        SkillParamConverter_fillInto (source, target.parentSkillParam_63);
	        
	        target.rate = source.rate;
	        
	        if (source.buffIds!= null) {
	            foreach (int item  in source.buffIds) {
	                target.buffIds.Add (item);
	            }
	        }
	        
	        
    	}
	
    

      
	    /// <summary>
	    /// The player and the opponent go through the same ElitePlayerDtoConverter_fillFrom, each
	    /// into its own new domain instance, so the two sides never share one object. beginTime is
	    /// copied between them.
	    /// </summary>
	    public void EliteMassMatchNotifyConverter_fillFrom (com.obrevel.xy.modules.elite.dto.EliteMassMatchNotify target, EliteMassMatchNotify source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        
	        if (source.elitePlayerDto != null) {
	        	com.obrevel.xy.modules.elite.dto.ElitePlayerDto elitePlayerDto = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
	            ElitePlayerDtoConverter_fillFrom (elitePlayerDto, source.elitePlayerDto);
	            target.elitePlayerDto = elitePlayerDto;
	        }
	        
	        target.beginTime = source.beginTime;
	        
	        
	        // When the message has no opponent, target.opponentDto keeps its previous value; it is
	        // not set to null. The same holds for elitePlayerDto above.
	        if (source.opponentDto != null) {
	        	com.obrevel.xy.modules.elite.dto.ElitePlayerDto opponentDto = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
	            ElitePlayerDtoConverter_fillFrom (opponentDto, source.opponentDto);
	            target.opponentDto = opponentDto;
	        }
	        
	        
	        
    	}
    	/// <summary>
    	/// Has the same shape in the message direction. Each side that is present gets a fresh
    	/// ElitePlayerDto message filled by ElitePlayerDtoConverter_fillInto, and a side that is
    	/// absent leaves the target's field untouched.
    	/// </summary>
    	public void EliteMassMatchNotifyConverter_fillInto (com.obrevel.xy.modules.elite.dto.EliteMassMatchNotify source, EliteMassMatchNotify target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (source.elitePlayerDto != null) {
	        	ElitePlayerDto elitePlayerDto = new ElitePlayerDto();
	            ElitePlayerDtoConverter_fillInto (source.elitePlayerDto, elitePlayerDto);
	            target.elitePlayerDto = elitePlayerDto;
	        }
	        target.beginTime = source.beginTime;
	        
	        if (source.opponentDto != null) {
	        	ElitePlayerDto opponentDto = new ElitePlayerDto();
	            ElitePlayerDtoConverter_fillInto (source.opponentDto, opponentDto);
	            target.opponentDto = opponentDto;
	        }
	        
	        
    	}
	
    
    
    	
	    /// <summary>
	    /// The base GameVideoAction fields come from parentGameVideoSkillReplacePetAction and are
	    /// applied to target itself. The replacement soldier is rebuilt as a new domain SoldierDto,
	    /// and triggerId is copied directly.
	    /// </summary>
	    public void GameVideoSkillReplacePetActionConverter_fillFrom (com.obrevel.xy.modules.game.dto.GameVideoSkillReplacePetAction target, GameVideoSkillReplacePetAction source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        if (source.parentGameVideoSkillReplacePetAction != null) {
	            
	            GameVideoActionConverter_fillFrom (target, source.parentGameVideoSkillReplacePetAction);
	        }
	        
	        if (source.newSoldierDto != null) {
	        	com.obrevel.xy.modules.game.dto.SoldierDto newSoldierDto = new com.obrevel.xy.modules.game.dto.SoldierDto();
	            SoldierDtoConverter_fillFrom (newSoldierDto, source.newSoldierDto);
	            target.newSoldierDto = newSoldierDto;
	        }
	        
	        target.triggerId = source.triggerId;
	        
	        
    	}
    	/// <summary>
    	/// Creates the GameVideoAction parent message when the target lacks one and fills it from
    	/// the same source. The new soldier is converted into a fresh SoldierDto message only when
    	/// the source has one.
    	/// </summary>
    	public void GameVideoSkillReplacePetActionConverter_fillInto (com.obrevel.xy.modules.game.dto.GameVideoSkillReplacePetAction source, GameVideoSkillReplacePetAction target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (target.parentGameVideoSkillReplacePetAction == null) {
	            target.parentGameVideoSkillReplacePetAction = new GameVideoAction();
	        }
	        GameVideoActionConverter_fillInto (source, target.parentGameVideoSkillReplacePetAction);
	        
	        if (source.newSoldierDto != null) {
	        	SoldierDto newSoldierDto = new SoldierDto();
	            SoldierDtoConverter_fillInto (source.newSoldierDto, newSoldierDto);
	            target.newSoldierDto = newSoldierDto;
	        }
	        target.triggerId = source.triggerId;
	        
	        
    	}
	
    
	    /// <summary>
	    /// The base NpcVariable fields come from parentNpcSeizable. Capture count, success rate,
	    /// wait time and logic id are then copied directly. logicParam arrives as a type-tagged
	    /// message and is unpacked into a domain parameter object.
	    /// </summary>
	    public void NpcSeizableConverter_fillFrom (com.obrevel.xy.modules.scene.data.NpcSeizable target, NpcSeizable source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        if (source.parentNpcSeizable != null) {
	            
	            NpcVariableConverter_fillFrom (target, source.parentNpcSeizable);
	        }
	        
	        target.captureTimes = source.captureTimes;
	        
	        target.successRate = source.successRate;
	        
	        target.waitTime = source.waitTime;
	        
	        target.logicId = source.logicId;
	        
	        // The typed message carries a type id and raw data, and ProtobufUtilsNet.parseFrom
	        // turns them into an object. A null result raises IOException after the earlier fields
	        // have already been written. A result that is not an NpcSeizableParam or one of its
	        // subtypes, such as NpcSeizableParam_1, makes the cast throw InvalidCastException.
	        // With no logicParam, target.logicParam is left unchanged.
	        if (source.logicParam != null && source.logicParam is GameObjectTypedMessage) {
	            com.obrevel.xy.proto.GameObjectTypedMessage typedMessage = source.logicParam;
	            object logicParam = com.obrevel.xy.proto.ProtobufUtilsNet.parseFrom(typedMessage.message_type_id, typedMessage.message_data);
	            if(logicParam == null){
	                throw new System.IO.IOException("parse data error");
	            }
	            target.logicParam = (com.obrevel.xy.modules.scene.data.NpcSeizableParam)logicParam;
	        }
	        
	        // Copied as is, including null, so this direction can clear the domain object's value.
	        target.seizabelContent = source.seizabelContent;
	        
    	}
    	/// <summary>
    	/// Creates the NpcVariable parent message if absent, then copies the same four scalars as
    	/// fillFrom. It packs logicParam back into a typed message and copies seizabelContent only
    	/// when it is non-null.
    	/// </summary>
    	public void NpcSeizableConverter_fillInto (com.obrevel.xy.modules.scene.data.NpcSeizable source, NpcSeizable target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (target.parentNpcSeizable == null) {
	            target.parentNpcSeizable = new NpcVariable();
	        }
	        NpcVariableConverter_fillInto (source, target.parentNpcSeizable);
	        
	        target.captureTimes = source.captureTimes;
	        target.successRate = source.successRate;
	        target.waitTime = source.waitTime;
	        target.logicId = source.logicId;
	        
	        // ProtobufUtilsNet.packInto wraps the domain parameter, whatever its concrete subtype,
	        // into a message tagged with its type. A null result raises IOException. Because the
	        // scalars above are already assigned by then, a failure here leaves the target partly
	        // filled.
	        if (source.logicParam != null) {
	            com.obrevel.xy.proto.GameObjectTypedMessage typedMessage = com.obrevel.xy.proto.ProtobufUtilsNet.packInto(source.logicParam);
	            if(typedMessage == null){
	                throw new System.IO.IOException("pack data error");
	            }
	            target.logicParam = typedMessage;
	        }
	        // A null seizabelContent keeps the message's existing value instead of overwriting it,
	        // which differs from fillFrom, where null is copied.
	        if (source.seizabelContent != null) {
	            target.seizabelContent = source.seizabelContent;
	        }
	        
    	}
	
    
	    /// <summary>
	    /// NpcSeizableParam has no fields of its own here. Only the LogicParamAdapter base fields
	    /// held in parentNpcSeizableParam are copied onto target itself, and without that parent
	    /// nothing is copied.
	    /// </summary>
	    public void NpcSeizableParamConverter_fillFrom (com.obrevel.xy.modules.scene.data.NpcSeizableParam target, NpcSeizableParam source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        
	        if (source.parentNpcSeizableParam != null) {
	            
	            LogicParamAdapterConverter_fillFrom (target, source.parentNpcSeizableParam);
	        }
	        
    	}
    	/// <summary>
    	/// Ensures the LogicParamAdapter parent message exists and fills it. This is the step that
    	/// NpcSeizableParam_1's converter relies on for the innermost level.
    	/// </summary>
    	public void NpcSeizableParamConverter_fillInto (com.obrevel.xy.modules.scene.data.NpcSeizableParam source, NpcSeizableParam target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        if (target.parentNpcSeizableParam == null) {
	            target.parentNpcSeizableParam = new LogicParamAdapter();
	        }
	        LogicParamAdapterConverter_fillInto (source, target.parentNpcSeizableParam);
	    }
	
    
	    /// <summary>
	    /// Unwraps a two-level chain onto one domain object. parentNpcSeizableParam_1 holds an
	    /// NpcSeizableParam message whose own parentNpcSeizableParam holds the LogicParamAdapter
	    /// fields. Each level's converter unwraps one layer onto the same target before fallItemId
	    /// is set.
	    /// </summary>
	    public void NpcSeizableParam_1Converter_fillFrom (com.obrevel.xy.modules.scene.data.NpcSeizableParam_1 target, NpcSeizableParam_1 source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        
	        if (source.parentNpcSeizableParam_1 != null) {
	            
	            NpcSeizableParamConverter_fillFrom (target, source.parentNpcSeizableParam_1);
	        }
	        
	        target.fallItemId = source.fallItemId;
	        
    	}
    	/// <summary>
    	/// Builds the chain outward. It creates the NpcSeizableParam parent if absent, and
    	/// NpcSeizableParamConverter_fillInto in turn creates that parent's LogicParamAdapter
    	/// parent. One call on an empty message therefore produces two nested messages, and
    	/// fallItemId is written last.
    	/// </summary>
    	public void NpcSeizableParam_1Converter_fillInto (com.obrevel.xy.modules.scene.data.NpcSeizableParam_1 source, NpcSeizableParam_1 target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        
	        if (target.parentNpcSeizableParam_1 == null) {
	            target.parentNpcSeizableParam_1 = new NpcSeizableParam();
	        }
	        NpcSeizableParamConverter_fillInto (source, target.parentNpcSeizableParam_1);
	        
	        target.fallItemId = source.fallItemId;
	        
	    }
	
    
	    /// <summary>
	    /// Copies the base response fields through parentPlayerOnlineBonusReceiveResultDto,
	    /// rebuilds the nested bonus summary, then converts the last list item by item.
	    /// </summary>
	    public void PlayerOnlineBonusReceiveResultDtoConverter_fillFrom (com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusReceiveResultDto target, PlayerOnlineBonusReceiveResultDto source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        
	        if (source.parentPlayerOnlineBonusReceiveResultDto != null) {
	            
	            GeneralResponseConverter_fillFrom (target, source.parentPlayerOnlineBonusReceiveResultDto);
	        }
	        
	        
	        if (source.onlineBonusDto != null) {
	        	com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusDto onlineBonusDto = new com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusDto();
	            PlayerOnlineBonusDtoConverter_fillFrom (onlineBonusDto, source.onlineBonusDto);
	            target.onlineBonusDto = onlineBonusDto;
	        }
	        
	        // Unlike the plain number lists, each OnlineBonusItemData message is converted through
	        // OnlineBonusItemDataConverter_fillFrom into a new domain object. Three message items
	        // yield a new list of three converted objects. A missing list gives an empty list.
	        if (source.last!= null) {
	            System.Collections.Generic.List<com.obrevel.xy.modules.activitys.data.OnlineBonusItemData> last = new System.Collections.Generic.List<com.obrevel.xy.modules.activitys.data.OnlineBonusItemData>();
	             target.last = last;
	            foreach (OnlineBonusItemData item  in source.last) {
	                com.obrevel.xy.modules.activitys.data.OnlineBonusItemData itemData = new com.obrevel.xy.modules.activitys.data.OnlineBonusItemData();
	                OnlineBonusItemDataConverter_fillFrom (itemData, item);
	                last.Add (itemData);
	            }
	        }
	        else {
	             target.last = new System.Collections.Generic.List<com.obrevel.xy.modules.activitys.data.OnlineBonusItemData>();
	        }
	        
	        
    	}
    	/// <summary>
    	/// Creates the GeneralResponse parent message if needed, converts onlineBonusDto into a
    	/// fresh message when present, and appends one converted item per source element to
    	/// target.last.
    	/// </summary>
    	public void PlayerOnlineBonusReceiveResultDtoConverter_fillInto (com.obrevel.xy.modules.activitys.dto.PlayerOnlineBonusReceiveResultDto source, PlayerOnlineBonusReceiveResultDto target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (target.parentPlayerOnlineBonusReceiveResultDto == null) {
	            target.parentPlayerOnlineBonusReceiveResultDto = new GeneralResponse();
	        }
	        
	        GeneralResponseConverter_fillInto (source, target.parentPlayerOnlineBonusReceiveResultDto);
	        
	        if (source.onlineBonusDto != null) {
	        	PlayerOnlineBonusDto onlineBonusDto = new PlayerOnlineBonusDto();
	            PlayerOnlineBonusDtoConverter_fillInto (source.onlineBonusDto, onlineBonusDto);
	            target.onlineBonusDto = onlineBonusDto;
	        }
	        // target.last must already exist. Its current items are kept and the newly converted
	        // ones are added after them.
	        if (source.last!= null) {
	            foreach (com.obrevel.xy.modules.activitys.data.OnlineBonusItemData item  in source.last) {
	                OnlineBonusItemData itemData = new OnlineBonusItemData();
	                OnlineBonusItemDataConverter_fillInto (item, itemData);
	                target.last.Add (itemData);
	            }
	        }
	        
	        
    	}
	
    
	    /// <summary>
	    /// The base PropsParam fields come from parentPropsParam_72 and are applied to target
	    /// itself. The six effect fields are then copied directly, nulls included, so
	    /// reference-typed values on the target can be cleared by this direction.
	    /// </summary>
	    public void PropsParam_72Converter_fillFrom (com.obrevel.xy.modules.player.data.props.PropsParam_72 target, PropsParam_72 source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        if (source.parentPropsParam_72 != null) {
	            
	            PropsParamConverter_fillFrom (target, source.parentPropsParam_72);
	        }
	        
	        target.effectName = source.effectName;
	        
	        target.durationTime = source.durationTime;
	        
	        target.expressWay = source.expressWay;
	        
	        target.friendlyDegree = source.friendlyDegree;
	        
	        target.displayType = source.displayType;
	        
	        target.bindPart = source.bindPart;
	        
    	}
    	/// <summary>
    	/// Creates the PropsParam parent message when absent. Of the six effect fields, effectName
    	/// and bindPart are copied only when non-null; otherwise the message keeps its previous
    	/// values. durationTime, expressWay, friendlyDegree and displayType are always overwritten.
    	/// </summary>
    	public void PropsParam_72Converter_fillInto (com.obrevel.xy.modules.player.data.props.PropsParam_72 source, PropsParam_72 target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (target.parentPropsParam_72 == null) {
	            target.parentPropsParam_72 = new PropsParam();
	        }
	        
	        PropsParamConverter_fillInto (source, target.parentPropsParam_72);
	        if (source.effectName != null) {
	            target.effectName = source.effectName;
	        }
	        
	        target.durationTime = source.durationTime;
	        
	        target.expressWay = source.expressWay;
	        
	        target.friendlyDegree = source.friendlyDegree;
	        
	        target.displayType = source.displayType;
	        if (source.bindPart != null) {
	            target.bindPart = source.bindPart;
	        }
	        
    	}
	
    
	    /// <summary>
	    /// The base response fields come from parentPlacePropsEffect. Every effect field, from
	    /// playerId through bindPart, is then copied directly, including null values.
	    /// </summary>
	    public void PlacePropsEffectConverter_fillFrom (com.obrevel.xy.modules.player.dto.PlacePropsEffect target, PlacePropsEffect source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        if (source.parentPlacePropsEffect != null) {
	            
	            GeneralResponseConverter_fillFrom (target, source.parentPlacePropsEffect);
	        }
	        
	        target.playerId = source.playerId;
	        
	        target.effectName = source.effectName;
	        
	        target.durationTime = source.durationTime;
	        
	        target.playTime = source.playTime;
	        
	        target.expressWay = source.expressWay;
	        
	        target.x = source.x;
	        
	        target.y = source.y;
	        
	        target.type = source.type;
	        
	        target.displayType = source.displayType;
	        
	        target.bindPart = source.bindPart;
	        
    	}
    	/// <summary>
    	/// Creates the GeneralResponse parent message when absent and fills it first. playerId,
    	/// effectName and bindPart are written only when non-null, so a null keeps the message's
    	/// existing value. The timing, position, type and display fields are always copied.
    	/// </summary>
    	public void PlacePropsEffectConverter_fillInto (com.obrevel.xy.modules.player.dto.PlacePropsEffect source, PlacePropsEffect target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (target.parentPlacePropsEffect == null) {
	            target.parentPlacePropsEffect = new GeneralResponse();
	        }
	        
	        GeneralResponseConverter_fillInto (source, target.parentPlacePropsEffect);
	        if (source.playerId != null) {
	            target.playerId = source.playerId;
	        }
	        if (source.effectName != null) {
	            target.effectName = source.effectName;
	        }
	        
	        target.durationTime = source.durationTime;
	        
	        target.playTime = source.playTime;
	        
	        target.expressWay = source.expressWay;
	        
	        target.x = source.x;
	        
	        target.y = source.y;
	        
	        target.type = source.type;
	        
	        target.displayType = source.displayType;
	        if (source.bindPart != null) {
	            target.bindPart = source.bindPart;
	        }
	        
    	}
	
    
	    /// <summary>
	    /// The base ShopItem fields come from parentSpecialShopItem and are applied to target
	    /// itself. Stock, the three refresh settings and period are copied directly, then the icon,
	    /// id and amount lists are rebuilt.
	    /// </summary>
	    public void SpecialShopItemConverter_fillFrom (com.obrevel.xy.modules.player.data.SpecialShopItem target, SpecialShopItem source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        if (source.parentSpecialShopItem != null) {
	            
	            ShopItemConverter_fillFrom (target, source.parentSpecialShopItem);
	        }
	        
	        target.stock = source.stock;
	        
	        target.freshByMonth = source.freshByMonth;
	        
	        target.freshByDay = source.freshByDay;
	        
	        target.freshByHour = source.freshByHour;
	        
	        target.period = source.period;
	        
	        // Each of the three lists is rebuilt on its own: a null list becomes an empty one
	        // without affecting the other two. For example, propId [3, 7] with no propAmount gives
	        // propId [3, 7] and an empty propAmount.
	        if (source.propIcon!= null) {
	            System.Collections.Generic.List<string> propIcon = new System.Collections.Generic.List<string>();
	             target.propIcon = propIcon;
	            foreach (string item  in source.propIcon) {
	                propIcon.Add (item);
	            }
	        }
	        else {
	             target.propIcon = new System.Collections.Generic.List<string>();
	        }
	        
	        if (source.propId!= null) {
	            System.Collections.Generic.List<int> propId = new System.Collections.Generic.List<int>();
	             target.propId = propId;
	            foreach (int item  in source.propId) {
	                propId.Add (item);
	            }
	        }
	        else {
	             target.propId = new System.Collections.Generic.List<int>();
	        }
	        
	        if (source.propAmount!= null) {
	            System.Collections.Generic.List<int> propAmount = new System.Collections.Generic.List<int>();
	             target.propAmount = propAmount;
	            foreach (int item  in source.propAmount) {
	                propAmount.Add (item);
	            }
	        }
	        else {
	             target.propAmount = new System.Collections.Generic.List<int>();
	        }
	        
	        
    	}
    	/// <summary>
    	/// Creates the ShopItem parent message if absent. stock and period are always copied, while
    	/// the three refresh settings are copied only when non-null. propIcon, propId and
    	/// propAmount are appended to the target's existing lists, which must already be non-null
    	/// for any list the source provides.
    	/// </summary>
    	public void SpecialShopItemConverter_fillInto (com.obrevel.xy.modules.player.data.SpecialShopItem source, SpecialShopItem target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (target.parentSpecialShopItem == null) {
	            target.parentSpecialShopItem = new ShopItem();
	        }
	        
	        ShopItemConverter_fillInto (source, target.parentSpecialShopItem);
	        target.stock = source.stock;
	        
	        if (source.freshByMonth != null) {
	            target.freshByMonth = source.freshByMonth;
	        }
	        
	        if (source.freshByDay != null) {
	            target.freshByDay = source.freshByDay;
	        }
	        
	        if (source.freshByHour != null) {
	            target.freshByHour = source.freshByHour;
	        }
	        
	        target.period = source.period;
	        
	        if (source.propIcon!= null) {
	            foreach (string item  in source.propIcon) {
	                target.propIcon.Add (item);
	            }
	        }
	        if (source.propId!= null) {
	            foreach (int item  in source.propId) {
	                target.propId.Add (item);
	            }
	        }
	        if (source.propAmount!= null) {
	            foreach (int item  in source.propAmount) {
	                target.propAmount.Add (item);
	            }
	        }
	        
	        
    	}
	
    
	    /// <summary>
	    /// Copies the base response fields, then specialShopItemId and serverResidue directly. The
	    /// element converter in SpecialShopItemsDtoConverter_fillFrom reuses this method for each
	    /// entry of its list.
	    /// </summary>
	    public void SpecialShopItemDtoConverter_fillFrom (com.obrevel.xy.modules.player.dto.SpecialShopItemDto target, SpecialShopItemDto source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        
	        if (source.parentSpecialShopItemDto != null) {
	            
	            GeneralResponseConverter_fillFrom (target, source.parentSpecialShopItemDto);
	        }
	        
	        target.specialShopItemId = source.specialShopItemId;
	        
	        target.serverResidue = source.serverResidue;
	        
    	}
    	/// <summary>
    	/// Creates the GeneralResponse parent message if absent and fills it, then overwrites the
    	/// item id and the server-side residue on the message.
    	/// </summary>
    	public void SpecialShopItemDtoConverter_fillInto (com.obrevel.xy.modules.player.dto.SpecialShopItemDto source, SpecialShopItemDto target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (target.parentSpecialShopItemDto == null) {
	            target.parentSpecialShopItemDto = new GeneralResponse();
	        }
	        
	        
	        GeneralResponseConverter_fillInto (source, target.parentSpecialShopItemDto);
	        target.specialShopItemId = source.specialShopItemId;
	        target.serverResidue = source.serverResidue;
	        
	        
    	}
	
    
	    /// <summary>
	    /// Each entry in the list is converted through SpecialShopItemDtoConverter_fillFrom into a
	    /// new domain object. That call also applies each entry's own response base fields, so
	    /// every element is copied in full.
	    /// </summary>
	    public void SpecialShopItemsDtoConverter_fillFrom (com.obrevel.xy.modules.player.dto.SpecialShopItemsDto target, SpecialShopItemsDto source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        if (source.parentSpecialShopItemsDto != null) {
	            
	            GeneralResponseConverter_fillFrom (target, source.parentSpecialShopItemsDto);
	        }
	        
	        // The list is replaced; a message without one gives an empty list, never null.
	        if (source.list!= null) {
	            System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.SpecialShopItemDto> list = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.SpecialShopItemDto>();
	             target.list = list;
	            foreach (SpecialShopItemDto item  in source.list) {
	                com.obrevel.xy.modules.player.dto.SpecialShopItemDto itemDto = new com.obrevel.xy.modules.player.dto.SpecialShopItemDto();
	                SpecialShopItemDtoConverter_fillFrom (itemDto, item);
	                list.Add (itemDto);
	            }
	        }
	        else {
	             target.list = new System.Collections.Generic.List<com.obrevel.xy.modules.player.dto.SpecialShopItemDto>();
	        }
	        
	        
    	}
    	/// <summary>
    	/// Creates the GeneralResponse parent message if needed, then appends one new
    	/// SpecialShopItemDto message per source entry to target.list, which must already exist.
    	/// Each appended element gets its own GeneralResponse parent through the element converter.
    	/// </summary>
    	public void SpecialShopItemsDtoConverter_fillInto (com.obrevel.xy.modules.player.dto.SpecialShopItemsDto source, SpecialShopItemsDto target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (target.parentSpecialShopItemsDto == null) {
	            target.parentSpecialShopItemsDto = new GeneralResponse();
	        }
	        
	        GeneralResponseConverter_fillInto (source, target.parentSpecialShopItemsDto);
	        
	        if (source.list!= null) {
	            foreach (com.obrevel.xy.modules.player.dto.SpecialShopItemDto item  in source.list) {
	                SpecialShopItemDto itemDto = new SpecialShopItemDto();
	                SpecialShopItemDtoConverter_fillInto (item, itemDto);
	                target.list.Add (itemDto);
	            }
	        }
	        
	        
	    }
	
    

	    /// <summary>
	    /// Copies npcCollectionId and state directly. Neither field is guarded by a null check, so
	    /// every call overwrites both.
	    /// </summary>
	    public void TeamCollectionNofityConverter_fillFrom (com.obrevel.xy.modules.scene.dto.TeamCollectionNofity target, TeamCollectionNofity source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        
	        target.npcCollectionId = source.npcCollectionId;

	        target.state = source.state;
    	}
    	
    	/// <summary>
    	/// Mirrors the fillFrom above with the arguments reversed.
    	/// </summary>
    	public void TeamCollectionNofityConverter_fillInto (com.obrevel.xy.modules.scene.dto.TeamCollectionNofity source, TeamCollectionNofity target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        target.npcCollectionId = source.npcCollectionId;
	        target.state = source.state;
    	}
	
    
	    /// <summary>
	    /// Rebuilds the player as a new domain ElitePlayerDto when present and copies win directly.
	    /// A message without a player leaves target.elitePlayerDto unchanged.
	    /// </summary>
	    public void MassGameOverNotifyConverter_fillFrom (com.obrevel.xy.modules.elite.dto.MassGameOverNotify target, MassGameOverNotify source)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }

	        
	        if (source.elitePlayerDto != null) {
	        	com.obrevel.xy.modules.elite.dto.ElitePlayerDto elitePlayerDto = new com.obrevel.xy.modules.elite.dto.ElitePlayerDto();
	            ElitePlayerDtoConverter_fillFrom (elitePlayerDto, source.elitePlayerDto);
	            target.elitePlayerDto = elitePlayerDto;
	        }
	        
	        target.win = source.win;
	        
    	}
	
	    /// <summary>
	    /// In the message direction, builds a fresh ElitePlayerDto message for the player when one
	    /// exists and always overwrites win.
	    /// </summary>
	    public void MassGameOverNotifyConverter_fillInto (com.obrevel.xy.modules.elite.dto.MassGameOverNotify source, MassGameOverNotify target)
    	{
    	    if (source == null) {
    	        throw new System.ArgumentNullException ("source == null");
    	    }
    	    if (target == null) {
    	        throw new System.ArgumentNullException ("target == null");
    	    }
	        
	        if (source.elitePlayerDto != null) {
	        	ElitePlayerDto elitePlayerDto = new ElitePlayerDto();
	            ElitePlayerDtoConverter_fillInto (source.elitePlayerDto, elitePlayerDto);
	            target.elitePlayerDto = elitePlayerDto;
	        }
	        target.win = source.win;
	        
    	}
	
	}
}
