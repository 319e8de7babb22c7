/*
 * Copies data both ways between player-side domain objects and their protocol-buffer message
 * counterparts. Each fillFrom method reads a message into an existing domain object, and each
 * fillInto method writes a domain object into an existing message. Unqualified type names resolve
 * to the com.obrevel.xy.proto messages, because the enclosing namespace is searched before the
 * using directives, so the domain side is always written fully qualified. Domain inheritance is
 * mirrored by a nested parent message, which each converter hands to its base type's converter;
 * nested messages and lists are converted by calling the matching element converter. Every method
 * throws ArgumentNullException when either argument is null.
 */
using com.obrevel.xy.modules.player.data.props;
using com.obrevel.xy.modules.player.data.skill;
using com.obrevel.xy.modules.player.data.title;
using com.obrevel.xy.modules.player.data.trick;
using com.obrevel.xy.modules.player.dto;
using System;
using System.Collections.Generic;


namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet
    {
        /// <summary>
        /// Writes a domain PropsParam_33 into its message. The base PropsParam fields go into the
        /// nested parentPropsParam_33 message, then the three own scalar fields are copied onto the
        /// outer message.
        /// </summary>
        public void PropsParam_33Converter_fillInto(com.obrevel.xy.modules.player.data.props.PropsParam_33 source, PropsParam_33 target)
        {
            // Both null checks run before anything is written, so a null argument never leaves a
            // partly filled target.
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            // The nested message is created only when absent, so on a reused message the existing
            // parent instance is refilled in place rather than replaced.
            if (target.parentPropsParam_33 == null) target.parentPropsParam_33 = new com.obrevel.xy.proto.PropsParam();
            // The whole domain object is passed to the base converter, which fills only its
            // PropsParam part; those values land on the nested message, not on the outer one.
            PropsParamConverter_fillInto(source, target.parentPropsParam_33);

            target.buffTime = source.buffTime;
            		
            target.buffId = source.buffId;
            		
            target.grade = source.grade;
        }




        /// <summary>
        /// Reads only the base SkillParam part, because SkillParam_1 copies no fields of its own
        /// here.
        /// </summary>
        public void SkillParam_1Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_1 target, SkillParam_1 source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            // When the message carries no parentSkillParam_1, the target is left exactly as it
            // was, with no defaults applied.
            if (source.parentSkillParam_1 != null) SkillParamConverter_fillFrom(target, source.parentSkillParam_1);

        }

        /// <summary>
        /// Mirror of the reader: the base converter writes into parentSkillParam_1.
        /// </summary>
        public void SkillParam_1Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_1 source, SkillParam_1 target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            // Created on first use only, so a second call refills the same nested instance instead
            // of swapping in a new one.
            if (target.parentSkillParam_1 == null) target.parentSkillParam_1 = new com.obrevel.xy.proto.SkillParam();
            SkillParamConverter_fillInto(source, target.parentSkillParam_1);

        }




        /// <summary>
        /// Reads the base part, then rebuilds each of the three int lists. Each target list is
        /// replaced by a fresh List&lt;int&gt; copied element by element, so the domain object
        /// never shares a list instance with the message.
        /// </summary>
        public void SkillParam_2Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_2 target, SkillParam_2 source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.parentSkillParam_2 != null) SkillParamConverter_fillFrom(target, source.parentSkillParam_2);

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.propertyId == null)
            {
            	// A missing list in the message becomes an empty list, not null, so domain code
            	// can iterate propertyId without a null check.
            	target.propertyId = new List<int>();
            }
            else
            {
            	// Replaced, not merged: message propertyId [5, 7] over a target that held [1]
            	// leaves the target with [5, 7].
            	List<int> targetArray = new List<int>();
            	target.propertyId = targetArray;
            	foreach (int conItem in source.propertyId)
            	{
            		targetArray.Add(conItem);
            	}
            }

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.effect == null)
            {
            	// Same rule as propertyId: null in the message yields an empty effect list and the
            	// old list is discarded.
            	target.effect = new List<int>();
            }
            else
            {
            	List<int> targetArray = new List<int>();
            	target.effect = targetArray;
            	foreach (int conItem in source.effect)
            	{
            		targetArray.Add(conItem);
            	}
            }

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.factor == null)
            {
            	// factor follows the same null-to-empty and replace-not-merge rule.
            	target.factor = new List<int>();
            }
            else
            {
            	List<int> targetArray = new List<int>();
            	target.factor = targetArray;
            	foreach (int conItem in source.factor)
            	{
            		targetArray.Add(conItem);
            	}
            }
        }

        /// <summary>
        /// Writes the base part into the nested parentSkillParam_2, created if absent, then appends
        /// the three int lists onto the message's own lists.
        /// </summary>
        public void SkillParam_2Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_2 source, SkillParam_2 target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (target.parentSkillParam_2 == null) target.parentSkillParam_2 = new com.obrevel.xy.proto.SkillParam();
            SkillParamConverter_fillInto(source, target.parentSkillParam_2);

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.propertyId != null)
            {
                // Unlike the reader, this appends to target.propertyId without clearing it or
                // assigning a new list, so it relies on the target list already existing. Filling
                // the same message twice doubles the entries, e.g. source [5, 7] written twice
                // gives [5, 7, 5, 7].
                foreach (int conitem in source.propertyId)
                {
                    target.propertyId.Add(conitem);
                }
            }

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.effect != null)
            {
                // A null source effect list writes nothing and leaves whatever the message's
                // effect list already holds.
                foreach (int conitem in source.effect)
                {
                    target.effect.Add(conitem);
                }
            }

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.factor != null)
            {
                // factor is appended in source order under the same append-only rule; a null
                // source list adds nothing.
                foreach (int conitem in source.factor)
                {
                    target.factor.Add(conitem);
                }
            }


        }




        /// <summary>
        /// Like SkillParam_1, only the base SkillParam part is read. A message without
        /// parentSkillParam_3 leaves the target untouched.
        /// </summary>
        public void SkillParam_3Converter_fillFrom(com.obrevel.xy.modules.player.data.skill.SkillParam_3 target, SkillParam_3 source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.parentSkillParam_3 != null) SkillParamConverter_fillFrom(target, source.parentSkillParam_3);

        }

        /// <summary>
        /// Only the base part is written, into parentSkillParam_3, which is created on first use
        /// and reused afterwards.
        /// </summary>
        public void SkillParam_3Converter_fillInto(com.obrevel.xy.modules.player.data.skill.SkillParam_3 source, SkillParam_3 target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (target.parentSkillParam_3 == null) target.parentSkillParam_3 = new com.obrevel.xy.proto.SkillParam();
            SkillParamConverter_fillInto(source, target.parentSkillParam_3);

        }




        /// <summary>
        /// The base part is read through LogicParamAdapterConverter_fillFrom when the message
        /// carries it. id is then copied unconditionally, so id is set even when the parent message
        /// is absent.
        /// </summary>
        public void TitleUnlockConditionConverter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition target, TitleUnlockCondition source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.parentTitleUnlockCondition != null) LogicParamAdapterConverter_fillFrom(target, source.parentTitleUnlockCondition);

            target.id = source.id;

        }

        /// <summary>
        /// Writes the base part into parentTitleUnlockCondition, a LogicParamAdapter message
        /// created if absent, then copies id onto the outer message.
        /// </summary>
        public void TitleUnlockConditionConverter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition source, TitleUnlockCondition target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (target.parentTitleUnlockCondition == null) target.parentTitleUnlockCondition = new com.obrevel.xy.proto.LogicParamAdapter();
            LogicParamAdapterConverter_fillInto(source, target.parentTitleUnlockCondition);

            target.id = source.id;

        }




        /// <summary>
        /// Two-level chain: the parent message is a TitleUnlockCondition, whose own reader in turn
        /// reads its LogicParamAdapter parent. For a message {parent: {parent: {...}, id: 4},
        /// playerGrade: 10}, the target ends with the adapter fields, id 4 and playerGrade 10.
        /// </summary>
        public void TitleUnlockCondition_1Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_1 target, TitleUnlockCondition_1 source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.parentTitleUnlockCondition_1 != null) TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_1);

            // playerGrade is copied even when the parent message is missing, in which case id and
            // the adapter fields keep their previous values.
            target.playerGrade = source.playerGrade;

        }

        /// <summary>
        /// Builds the nested shape in reverse order. This method creates
        /// parentTitleUnlockCondition_1, and TitleUnlockConditionConverter_fillInto then creates
        /// that message's parentTitleUnlockCondition. One call therefore produces three message
        /// levels, with playerGrade on the outermost and id one level down.
        /// </summary>
        public void TitleUnlockCondition_1Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_1 source, TitleUnlockCondition_1 target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (target.parentTitleUnlockCondition_1 == null) target.parentTitleUnlockCondition_1 = new com.obrevel.xy.proto.TitleUnlockCondition();
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_1);

            target.playerGrade = source.playerGrade;

        }




        /// <summary>
        /// Same two-level read as TitleUnlockCondition_1, adding deposit instead of playerGrade;
        /// deposit is copied even when the parent message is missing.
        /// </summary>
        public void TitleUnlockCondition_2Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_2 target, TitleUnlockCondition_2 source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.parentTitleUnlockCondition_2 != null) TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_2);

            target.deposit = source.deposit;

        }

        /// <summary>
        /// Same nesting as the _1 writer, with deposit on the outermost message and id inside
        /// parentTitleUnlockCondition_2.
        /// </summary>
        public void TitleUnlockCondition_2Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_2 source, TitleUnlockCondition_2 target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (target.parentTitleUnlockCondition_2 == null) target.parentTitleUnlockCondition_2 = new com.obrevel.xy.proto.TitleUnlockCondition();
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_2);

            target.deposit = source.deposit;

        }




        /// <summary>
        /// Same pattern with petsTotal as the own field; an absent parent message leaves id and the
        /// adapter fields unchanged.
        /// </summary>
        public void TitleUnlockCondition_3Converter_fillFrom(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_3 target, TitleUnlockCondition_3 source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.parentTitleUnlockCondition_3 != null) TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_3);

            target.petsTotal = source.petsTotal;

        }

        /// <summary>
        /// petsTotal goes on the outermost message, id one level down, and the LogicParamAdapter
        /// fields two levels down.
        /// </summary>
        public void TitleUnlockCondition_3Converter_fillInto(com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_3 source, TitleUnlockCondition_3 target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (target.parentTitleUnlockCondition_3 == null) target.parentTitleUnlockCondition_3 = new com.obrevel.xy.proto.TitleUnlockCondition();
            TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_3);

            target.petsTotal = source.petsTotal;

        }




        /// <summary>
        /// TrickParam_1 reads only its base TrickParam part from parentTrickParam_1; an absent
        /// parent leaves the target unchanged.
        /// </summary>
        public void TrickParam_1Converter_fillFrom(com.obrevel.xy.modules.player.data.trick.TrickParam_1 target, TrickParam_1 source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.parentTrickParam_1 != null) TrickParamConverter_fillFrom(target, source.parentTrickParam_1);

        }

        /// <summary>
        /// Writes the base TrickParam part into parentTrickParam_1, which is created only if
        /// absent.
        /// </summary>
        public void TrickParam_1Converter_fillInto(com.obrevel.xy.modules.player.data.trick.TrickParam_1 source, TrickParam_1 target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (target.parentTrickParam_1 == null) target.parentTrickParam_1 = new com.obrevel.xy.proto.TrickParam();
            TrickParamConverter_fillInto(source, target.parentTrickParam_1);

        }




        /// <summary>
        /// TrickParam_2 goes through no parent converter here. Only the buffId list is copied, as a
        /// fresh list, which is empty when the message has none.
        /// </summary>
        public void TrickParam_2Converter_fillFrom(com.obrevel.xy.modules.player.data.trick.TrickParam_2 target, TrickParam_2 source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.buffId == null)
            {
            	target.buffId = new List<int>();
            }
            else
            {
            	// Replaced, not merged: message buffId [3] over a target holding [8, 9] leaves the
            	// target with [3].
            	List<int> targetArray = new List<int>();
            	target.buffId = targetArray;
            	foreach (int conItem in source.buffId)
            	{
            		targetArray.Add(conItem);
            	}
            }
        }

        /// <summary>
        /// Appends buffId onto the message's existing list. That list must already exist, and
        /// repeated calls on the same message accumulate duplicates.
        /// </summary>
        public void TrickParam_2Converter_fillInto(com.obrevel.xy.modules.player.data.trick.TrickParam_2 source, TrickParam_2 target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.buffId != null)
            {
                foreach (int conitem in source.buffId)
                {
                    target.buffId.Add(conitem);
                }
            }


        }




        /// <summary>
        /// Replaces both lists with fresh copies. effect holds strings while propertyId holds ints,
        /// and a null list on the message becomes an empty one.
        /// </summary>
        public void TrickParam_3Converter_fillFrom(com.obrevel.xy.modules.player.data.trick.TrickParam_3 target, TrickParam_3 source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            // Convert Primitives[repeated=true]
            		
            // Copy string
            if (source.effect == null)
            {
            	target.effect = new List<string>();
            }
            else
            {
            	List<string> targetArray = new List<string>();
            	target.effect = targetArray;
            	foreach (string conItem in source.effect)
            	{
            		// Strings are immutable, so copying the references is enough to keep the two
            		// lists independent.
            		targetArray.Add(conItem);
            	}
            }

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.propertyId == null)
            {
            	target.propertyId = new List<int>();
            }
            else
            {
            	List<int> targetArray = new List<int>();
            	target.propertyId = targetArray;
            	foreach (int conItem in source.propertyId)
            	{
            		targetArray.Add(conItem);
            	}
            }
        }

        /// <summary>
        /// Appends effect and propertyId onto the message's lists in source order. Nothing is
        /// cleared first, and a null source list is skipped.
        /// </summary>
        public void TrickParam_3Converter_fillInto(com.obrevel.xy.modules.player.data.trick.TrickParam_3 source, TrickParam_3 target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            // Convert Primitives[repeated=true]
            		
            // Copy string
            if (source.effect != null)
            {
                // The list is extended, not replaced, so a message reused from an earlier fill
                // still holds its old effect entries ahead of these.
                foreach (string conitem in source.effect)
                {
                    target.effect.Add(conitem);
                }
            }

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.propertyId != null)
            {
                foreach (int conitem in source.propertyId)
                {
                    target.propertyId.Add(conitem);
                }
            }


        }




        /// <summary>
        /// Rebuilds skillAiType as a fresh list; null in the message gives an empty list rather
        /// than null.
        /// </summary>
        public void TrickParam_4Converter_fillFrom(com.obrevel.xy.modules.player.data.trick.TrickParam_4 target, TrickParam_4 source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.skillAiType == null)
            {
            	target.skillAiType = new List<int>();
            }
            else
            {
            	List<int> targetArray = new List<int>();
            	target.skillAiType = targetArray;
            	foreach (int conItem in source.skillAiType)
            	{
            		targetArray.Add(conItem);
            	}
            }
        }

        /// <summary>
        /// Appends skillAiType onto the message's list; a null source list adds nothing, and
        /// existing entries stay in front.
        /// </summary>
        public void TrickParam_4Converter_fillInto(com.obrevel.xy.modules.player.data.trick.TrickParam_4 source, TrickParam_4 target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            // Convert Primitives[repeated=true]
            		
            // Copy primitive
            if (source.skillAiType != null)
            {
                foreach (int conitem in source.skillAiType)
                {
                    target.skillAiType.Add(conitem);
                }
            }


        }




        /// <summary>
        /// Copies every battle stat one to one from the message. The parent GeneralResponse part is
        /// read partway through, between batter and chaosDefense, and only when
        /// parentBattlePropertiesDto is present. The scalar copies all run regardless, so a message
        /// without its parent still fills every stat.
        /// </summary>
        public void BattlePropertiesDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.BattlePropertiesDto target, BattlePropertiesDto source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            target.hp = source.hp;
            		
            target.maxHp = source.maxHp;
            		
            target.mp = source.mp;
            		
            target.maxMp = source.maxMp;
            		
            target.weapon = source.weapon;
            		
            target.phyAttack = source.phyAttack;
            		
            target.phyDefense = source.phyDefense;
            		
            target.phyCritRate = source.phyCritRate;
            		
            target.phyHitRate = source.phyHitRate;
            		
            target.phyDodgeRate = source.phyDodgeRate;
            		
            target.magicAttack = source.magicAttack;
            		
            target.magicDefense = source.magicDefense;
            		
            target.magicCritRate = source.magicCritRate;
            		
            target.magicHitRate = source.magicHitRate;
            		
            target.magicDodgeRate = source.magicDodgeRate;
            		
            target.batterRate = source.batterRate;
            		
            target.treatment = source.treatment;
            		
            target.blockRate = source.blockRate;
            		
            target.parryRate = source.parryRate;
            		
            target.actionSpeed = source.actionSpeed;
            		
            target.squelchRate = source.squelchRate;
            		
            target.squelchStrengthen = source.squelchStrengthen;
            		
            target.reoundPercent = source.reoundPercent;
            		
            target.absorbPercent = source.absorbPercent;
            		
            target.ice = source.ice;
            		
            target.iceDeepen = source.iceDeepen;
            		
            target.iceDefense = source.iceDefense;
            		
            target.fire = source.fire;
            		
            target.fireDeepen = source.fireDeepen;
            		
            target.fireDefense = source.fireDefense;
            		
            target.thunder = source.thunder;
            		
            target.thunderDeepen = source.thunderDeepen;
            		
            target.thunderDefense = source.thunderDefense;
            		
            target.toxin = source.toxin;
            		
            target.toxinDeepen = source.toxinDeepen;
            		
            target.toxinDefense = source.toxinDefense;
            		
            target.phy = source.phy;
            		
            target.chaos = source.chaos;
            		
            target.lethargy = source.lethargy;
            		
            target.frantic = source.frantic;
            		
            target.petrifaction = source.petrifaction;
            		
            target.demon = source.demon;
            		
            target.batter = source.batter;
            
            // The base response fields are applied only if the message carries them; otherwise the
            // target keeps its previous base values while the stats below are still overwritten.
            if (source.parentBattlePropertiesDto != null) GeneralResponseConverter_fillFrom(target, source.parentBattlePropertiesDto);

            target.chaosDefense = source.chaosDefense;
            		
            target.endurance = source.endurance;
            		
            target.intelligence = source.intelligence;
            		
            target.power = source.power;
            		
            target.spirit = source.spirit;
            		
            target.agility = source.agility;
            		
            target.phyCritDefense = source.phyCritDefense;
            		
            target.magicCritDefense = source.magicCritDefense;
            		
            target.gold = source.gold;
            		
            target.timber = source.timber;
            		
            target.water = source.water;
            		
            target.newFire = source.newFire;
            		
            target.soil = source.soil;
            		
            target.traceTypeId = source.traceTypeId;
            		
            target.treatmentDeepen = source.treatmentDeepen;
            		
            target.magicResistance = source.magicResistance;
            		
            target.chaosDeepen = source.chaosDeepen;
            		
            target.lethargyDeepen = source.lethargyDeepen;
            		
            target.petrifactionDeepen = source.petrifactionDeepen;
            		
            target.addict = source.addict;
            		
            target.addictDeepen = source.addictDeepen;
            		
            target.martial = source.martial;
            		
            target.martialDeepen = source.martialDeepen;
            		
            target.seal = source.seal;
            		
            target.sealDeepen = source.sealDeepen;
            		
            target.deadly = source.deadly;
            		
            target.abnormal = source.abnormal;
            		
            target.abnormalDeepen = source.abnormalDeepen;
            		
            target.anger = source.anger;
            		
            target.genuine = source.genuine;
        }

        /// <summary>
        /// Writes every stat onto the message and, between batter and chaosDefense, fills the
        /// nested parentBattlePropertiesDto through the base converter. No field is null-checked,
        /// so each stat is overwritten on every call.
        /// </summary>
        public void BattlePropertiesDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.BattlePropertiesDto source, BattlePropertiesDto target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            target.hp = source.hp;
            		
            target.maxHp = source.maxHp;
            		
            target.mp = source.mp;
            		
            target.maxMp = source.maxMp;
            		
            target.weapon = source.weapon;
            		
            target.phyAttack = source.phyAttack;
            		
            target.phyDefense = source.phyDefense;
            		
            target.phyCritRate = source.phyCritRate;
            		
            target.phyHitRate = source.phyHitRate;
            		
            target.phyDodgeRate = source.phyDodgeRate;
            		
            target.magicAttack = source.magicAttack;
            		
            target.magicDefense = source.magicDefense;
            		
            target.magicCritRate = source.magicCritRate;
            		
            target.magicHitRate = source.magicHitRate;
            		
            target.magicDodgeRate = source.magicDodgeRate;
            		
            target.batterRate = source.batterRate;
            		
            target.treatment = source.treatment;
            		
            target.blockRate = source.blockRate;
            		
            target.parryRate = source.parryRate;
            		
            target.actionSpeed = source.actionSpeed;
            		
            target.squelchRate = source.squelchRate;
            		
            target.squelchStrengthen = source.squelchStrengthen;
            		
            target.reoundPercent = source.reoundPercent;
            		
            target.absorbPercent = source.absorbPercent;
            		
            target.ice = source.ice;
            		
            target.iceDeepen = source.iceDeepen;
            		
            target.iceDefense = source.iceDefense;
            		
            target.fire = source.fire;
            		
            target.fireDeepen = source.fireDeepen;
            		
            target.fireDefense = source.fireDefense;
            		
            target.thunder = source.thunder;
            		
            target.thunderDeepen = source.thunderDeepen;
            		
            target.thunderDefense = source.thunderDefense;
            		
            target.toxin = source.toxin;
            		
            target.toxinDeepen = source.toxinDeepen;
            		
            target.toxinDefense = source.toxinDefense;
            		
            target.phy = source.phy;
            		
            target.chaos = source.chaos;
            		
            target.lethargy = source.lethargy;
            		
            target.frantic = source.frantic;
            		
            target.petrifaction = source.petrifaction;
            		
            target.demon = source.demon;
            		
            target.batter = source.batter;
            
            // An existing parent message is reused, so the base converter overwrites its fields in
            // place rather than starting from a new GeneralResponse.
            if (target.parentBattlePropertiesDto == null) target.parentBattlePropertiesDto = new com.obrevel.xy.proto.GeneralResponse();
            GeneralResponseConverter_fillInto(source, target.parentBattlePropertiesDto);

            target.chaosDefense = source.chaosDefense;
            		
            target.endurance = source.endurance;
            		
            target.intelligence = source.intelligence;
            		
            target.power = source.power;
            		
            target.spirit = source.spirit;
            		
            target.agility = source.agility;
            		
            target.phyCritDefense = source.phyCritDefense;
            		
            target.magicCritDefense = source.magicCritDefense;
            		
            target.gold = source.gold;
            		
            target.timber = source.timber;
            		
            target.water = source.water;
            		
            target.newFire = source.newFire;
            		
            target.soil = source.soil;
            		
            target.traceTypeId = source.traceTypeId;
            		
            target.treatmentDeepen = source.treatmentDeepen;
            		
            target.magicResistance = source.magicResistance;
            		
            target.chaosDeepen = source.chaosDeepen;
            		
            target.lethargyDeepen = source.lethargyDeepen;
            		
            target.petrifactionDeepen = source.petrifactionDeepen;
            		
            target.addict = source.addict;
            		
            target.addictDeepen = source.addictDeepen;
            		
            target.martial = source.martial;
            		
            target.martialDeepen = source.martialDeepen;
            		
            target.seal = source.seal;
            		
            target.sealDeepen = source.sealDeepen;
            		
            target.deadly = source.deadly;
            		
            target.abnormal = source.abnormal;
            		
            target.abnormalDeepen = source.abnormalDeepen;
            		
            target.anger = source.anger;
            		
            target.genuine = source.genuine;
        }




        /// <summary>
        /// Copies every chat field straight across without checks, so the domain object ends up
        /// with whatever the message holds, null included.
        /// </summary>
        public void ChannelTalkConverter_fillFrom(com.obrevel.xy.modules.player.dto.ChannelTalk target, ChannelTalk source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            target.sayerId = source.sayerId;
            		
            target.sayerName = source.sayerName;
            		
            target.message = source.message;
            		
            target.channelType = source.channelType;
            		
            target.listenerId = source.listenerId;
            		
            target.listenerName = source.listenerName;
            		
            target.sayerVipId = source.sayerVipId;
            		
            target.listenerVipId = source.listenerVipId;
            		
            target.sayerGm = source.sayerGm;
            		
            target.listenerGm = source.listenerGm;
            		
            target.sayerGuide = source.sayerGuide;
            		
            target.listenerGuide = source.listenerGuide;
            		
            target.sayerIconId = source.sayerIconId;
            		
            target.sayerHeroId = source.sayerHeroId;
            		
            target.sayerServiceId = source.sayerServiceId;
        }

        /// <summary>
        /// Unlike the reader, the five fields sayerId, sayerName, message, listenerId and
        /// listenerName are written only when non-null. A null on the domain side therefore keeps
        /// the message's previous value instead of clearing it, while the remaining fields are
        /// always overwritten.
        /// </summary>
        public void ChannelTalkConverter_fillInto(com.obrevel.xy.modules.player.dto.ChannelTalk source, ChannelTalk target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.sayerId != null)
            {
                target.sayerId = source.sayerId;
            }
            if (source.sayerName != null)
            {
                target.sayerName = source.sayerName;
            }
            if (source.message != null)
            {
                target.message = source.message;
            }
            target.channelType = source.channelType;
            		
            if (source.listenerId != null)
            {
                // When a reused message last held a listenerId and the new domain talk has none,
                // the old listenerId stays on the message.
                target.listenerId = source.listenerId;
            }
            if (source.listenerName != null)
            {
                target.listenerName = source.listenerName;
            }
            target.sayerVipId = source.sayerVipId;
            		
            target.listenerVipId = source.listenerVipId;
            		
            target.sayerGm = source.sayerGm;
            		
            target.listenerGm = source.listenerGm;
            		
            target.sayerGuide = source.sayerGuide;
            		
            target.listenerGuide = source.listenerGuide;
            		
            target.sayerIconId = source.sayerIconId;
            		
            target.sayerHeroId = source.sayerHeroId;
            		
            target.sayerServiceId = source.sayerServiceId;


        }




        /// <summary>
        /// The result carries a single success field, copied as is in each direction.
        /// </summary>
        public void CheckInResultDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.CheckInResultDto target, CheckInResultDto source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            target.success = source.success;

        }

        public void CheckInResultDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.CheckInResultDto source, CheckInResultDto target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            target.success = source.success;

        }




        /// <summary>
        /// The nested extraProperty is converted into a brand-new domain ExtraPropertyDto rather
        /// than into the target's existing one, then assigned. When the message has no
        /// extraProperty, the target's current value is kept, not cleared.
        /// </summary>
        public void EmbedGemProertyDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.EmbedGemProertyDto target, EmbedGemProertyDto source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.extraProperty != null)
            {
                com.obrevel.xy.modules.player.dto.ExtraPropertyDto targetResult = new com.obrevel.xy.modules.player.dto.ExtraPropertyDto();
                ExtraPropertyDtoConverter_fillFrom(targetResult, source.extraProperty);
                target.extraProperty = targetResult;
            }
            // position and gemId are copied unconditionally after the nested part, so they are set
            // even when extraProperty is absent.
            target.position = source.position;
            		
            target.gemId = source.gemId;
        }

        /// <summary>
        /// Writing mirrors reading: a fresh ExtraPropertyDto message is built and assigned only
        /// when the domain side has one, so a null leaves the message's previous extraProperty in
        /// place.
        /// </summary>
        public void EmbedGemProertyDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.EmbedGemProertyDto source, EmbedGemProertyDto target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.extraProperty != null)
            {
                com.obrevel.xy.proto.ExtraPropertyDto targetResult = new com.obrevel.xy.proto.ExtraPropertyDto();
                ExtraPropertyDtoConverter_fillInto(source.extraProperty, targetResult);
                target.extraProperty = targetResult;
            }
            target.position = source.position;
            		
            target.gemId = source.gemId;


        }




        /// <summary>
        /// Reads the base GeneralResponse part when present, then uniqueId, the nested extra data
        /// and the plain ids.
        /// </summary>
        public void EquipmentDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.EquipmentDto target, EquipmentDto source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.parentEquipmentDto != null) GeneralResponseConverter_fillFrom(target, source.parentEquipmentDto);

            target.uniqueId = source.uniqueId;
            
            // equipmentExtraDto is converted into a new domain object, so the target never holds a
            // message-side object; if the message lacks it, the old extra data on the target
            // remains.
            if (source.equipmentExtraDto != null)
            {
                com.obrevel.xy.modules.player.dto.EquipmentExtraDto targetResult = new com.obrevel.xy.modules.player.dto.EquipmentExtraDto();
                EquipmentExtraDtoConverter_fillFrom(targetResult, source.equipmentExtraDto);
                target.equipmentExtraDto = targetResult;
            }
            target.equipmentId = source.equipmentId;
            		
            target.bindType = source.bindType;
        }

        /// <summary>
        /// Writes the base fields into parentEquipmentDto, created on first use, then the
        /// equipment's own fields onto the outer message.
        /// </summary>
        public void EquipmentDtoConverter_fillInto(com.obrevel.xy.modules.player.dto.EquipmentDto source, EquipmentDto target)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (target.parentEquipmentDto == null) target.parentEquipmentDto = new com.obrevel.xy.proto.GeneralResponse();
            GeneralResponseConverter_fillInto(source, target.parentEquipmentDto);

            // A null uniqueId leaves the message field as it was instead of writing null into it,
            // so a reused message keeps its earlier uniqueId.
            if (source.uniqueId != null) // Is String
            {
                target.uniqueId = source.uniqueId;
            }
            
            if (source.equipmentExtraDto != null)
            {
                // A fresh message is built on each call, so the previous equipmentExtraDto on the
                // target is replaced whole rather than refilled; when the domain side has none,
                // the old one stays.
                com.obrevel.xy.proto.EquipmentExtraDto targetResult = new com.obrevel.xy.proto.EquipmentExtraDto();
                EquipmentExtraDtoConverter_fillInto(source.equipmentExtraDto, targetResult);
                target.equipmentExtraDto = targetResult;
            }
            target.equipmentId = source.equipmentId;
            		
            target.bindType = source.bindType;


        }




        /// <summary>
        /// Reads the base part, rebuilds both message lists and the nested enhancement data, then
        /// copies the scalar fields. Both lists become fresh domain lists whose elements are new
        /// objects filled by the per-element converters, so no element is shared with the message.
        /// </summary>
        public void EquipmentExtraDtoConverter_fillFrom(com.obrevel.xy.modules.player.dto.EquipmentExtraDto target, EquipmentExtraDto source)
        {
            if (source == null) throw new System.ArgumentNullException("source == null");
            if (target == null) throw new System.ArgumentNullException("target == null");

            if (source.parentEquipmentExtraDto != null) GeneralResponseConverter_fillFrom(target, source.parentEquipmentExtraDto);

            // Convert Message[repeated=true]
            		
            // Copy Message array
            if (source.extraPropertyList == null)
            {
            	// A null list becomes an empty list, so callers can iterate extraPropertyList
            	// without checking.
            	target.extraPropertyList = new List<com.obrevel.xy.modules.player.dto.ExtraPropertyDto>();
            }
            else
            {
            	List<com.obrevel.xy.modules.player.dto.ExtraPropertyDto> targetArray = new List<com.obrevel.xy.modules.player.dto.ExtraPropertyDto>();
            	target.extraPropertyList = targetArray;
            	foreach (ExtraPropertyDto conItem in source.extraPropertyList)
            	{
            		// Each element becomes its own new domain object; a message list of three
            		// extra properties yields three new ExtraPropertyDto instances in the same
            		// order.
            		com.obrevel.xy.modules.player.dto.ExtraPropertyDto targetResult = new com.obrevel.xy.modules.player.dto.ExtraPropertyDto();
            		ExtraPropertyDtoConverter_fillFrom(targetResult, conItem);
            		targetArray.Add(targetResult);
            	}
            }

            // Convert Message[repeated=true]
            		
            // Copy Message array
            if (source.embedGemList == null)
            {
            	// A missing gem list likewise becomes empty, not null.
            	target.embedGemList = new List<com.obrevel.xy.modules.player.dto.EmbedGemProertyDto>();
            }
            else
            {
            	List<com.obrevel.xy.modules.player.dto.EmbedGemProertyDto> targetArray = new List<com.obrevel.xy.modules.player.dto.EmbedGemProertyDto>();
            	target.embedGemList = targetArray;
            	foreach (EmbedGemProertyDto conItem in source.embedGemList)
            	{
            		// A null element in the message's gem list stops the whole fill.
            		// EmbedGemProertyDtoConverter_fillFrom throws ArgumentNullException after
            		// target.embedGemList has already been replaced and extraPropertyList filled,
            		// so the target is left partly updated.
            		com.obrevel.xy.modules.player.dto.EmbedGemProertyDto targetResult = new com.obrevel.xy.modules.player.dto.EmbedGemProertyDto();
            		EmbedGemProertyDtoConverter_fillFrom(targetResult, conItem);
            		targetArray.Add(targetResult);
            	}
            }
            target.starId = source.starId;
            		
            target.highStar = source.highStar;
            		
            target.lowStar = source.lowStar;
            		
            target.holeCount = source.holeCount;
            		
            target.refineCount = source.refineCount;
            		
            target.nimbus = source.nimbus;
            		
            // enhanceDto, like the other nested fields, is replaced only when the message has one;
            // otherwise the target keeps its earlier value.
            if (source.enhanceDto != null)
            {
                com.obrevel.xy.modules.player.dto.EnhancePropertyDto targetResult = new com.obrevel.xy.modules.player.dto.EnhancePropertyDto();
                EnhancePropertyDtoConverter_fillFrom(targetResult, source.enhanceDto);
                target.enhanceDto = targetResult;
            }
            // The remaining fields are plain copies. An exception from any converter above stops
            // the method before these are assigned.
            target.durability = source.durability;
            		
            target.status = source.status;
            		
            target.grade = source.grade;
            		
            target.impurity = source.impurity;
            		
            target.level = source.level;
            		
            target.durabliityUpLimit = source.durabliityUpLimit;
            		
            target.userId = source.userId;
            		
            target.refineSurplusCount = source.refineSurplusCount;
        }
    }
}
