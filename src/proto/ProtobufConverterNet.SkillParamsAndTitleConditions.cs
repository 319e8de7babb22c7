/*
 * Converts skill parameters, title unlock conditions and questionnaire entries between
 * player-module domain objects and proto messages, and the domain object is always the first
 * argument. fillFrom reads a message into a domain object, and fillInto writes a domain object
 * into a message. Base fields live in a nested parent message: fillFrom reads it only if present,
 * fillInto creates it if missing, and both hand it to the base SkillParam or TitleUnlockCondition
 * converter first. fillFrom replaces lists with fresh copies and copies null values through, while
 * fillInto appends to the message's lists and leaves guarded fields untouched when the domain
 * value is null.
 */
namespace com.obrevel.xy.proto
{
	using System;
	using System.Collections.Generic;

	public partial class ProtobufConverterNet
	{
		/// <summary>
		/// Writes a domain questionnaire entry into its proto message. Unlike the skill and title
		/// converters there is no nested parent message, so every field is copied straight onto
		/// target.
		/// </summary>
		public void QuestionnaireTypeConverter_fillInto(global::com.obrevel.xy.modules.player.data.question.QuestionnaireType source, global::com.obrevel.xy.proto.QuestionnaireType target)
		{
			// Both argument checks run before any assignment, so a null argument leaves the other
			// object exactly as it was; every method below starts the same way.
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			target.id = source.id;
			// A null icon is skipped rather than copied, so target keeps whatever icon it already
			// held. The remaining fields are copied unconditionally.
			if (source.icon != null)
			{
				target.icon = source.icon;
			}

			target.grade = source.grade;
			target.itemConfigId = source.itemConfigId;
			target.questionNum = source.questionNum;
			target.stage = source.stage;
		}

		/// <summary>
		/// Reads a proto SkillParam_100 into the domain object. Base fields come through the nested
		/// parent message, then partType, weaponShape, a and b are copied as they are.
		/// </summary>
		public void SkillParam_100Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_100 target, global::com.obrevel.xy.proto.SkillParam_100 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			// When the message carries no parent, the base converter is not called, and the domain
			// object's base fields keep their previous values instead of being reset. The domain
			// object itself is passed as the base target, so base and subtype fields end up on one
			// object, while the message keeps them in two.
			if (source.parentSkillParam_100 != null)
			{
				this.SkillParamConverter_fillFrom(target, source.parentSkillParam_100);
			}

			target.partType = source.partType;
			target.weaponShape = source.weaponShape;
			target.a = source.a;
			target.b = source.b;
		}

		/// <summary>
		/// Writes the domain SkillParam_100 into a proto message. Base fields go into the nested
		/// parent message and the four subtype fields go on target itself.
		/// </summary>
		public void SkillParam_100Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_100 source, global::com.obrevel.xy.proto.SkillParam_100 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			// A missing parent is created so the base converter always has somewhere to write. An
			// existing parent is reused and overwritten field by field, not replaced.
			if (target.parentSkillParam_100 == null)
			{
				target.parentSkillParam_100 = new global::com.obrevel.xy.proto.SkillParam();
			}

			// The base converter receives the nested message rather than target, while the domain
			// object is passed whole as its source.
			this.SkillParamConverter_fillInto(source, target.parentSkillParam_100);
			target.partType = source.partType;
			target.weaponShape = source.weaponShape;
			target.a = source.a;
			target.b = source.b;
		}

		/// <summary>
		/// Reads a proto SkillParam_24 into the domain object. formula and formula2 are copied even
		/// when null, so a null in the message becomes null on the domain side.
		/// </summary>
		public void SkillParam_24Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_24 target, global::com.obrevel.xy.proto.SkillParam_24 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentSkillParam_24 != null)
			{
				this.SkillParamConverter_fillFrom(target, source.parentSkillParam_24);
			}

			target.formula = source.formula;
			target.vocation = source.vocation;
			target.formula2 = source.formula2;
		}

		/// <summary>
		/// Writes the domain SkillParam_24 into a proto message, with the same parent-message
		/// handling as the other skill converters here.
		/// </summary>
		public void SkillParam_24Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_24 source, global::com.obrevel.xy.proto.SkillParam_24 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentSkillParam_24 == null)
			{
				target.parentSkillParam_24 = new global::com.obrevel.xy.proto.SkillParam();
			}

			this.SkillParamConverter_fillInto(source, target.parentSkillParam_24);
			// Null is not written through. If the domain formula is null and target.formula
			// already holds a value, that value survives the call. formula2 is handled the same
			// way below.
			if (source.formula != null)
			{
				target.formula = source.formula;
			}

			target.vocation = source.vocation;
			if (source.formula2 != null)
			{
				target.formula2 = source.formula2;
			}
		}

		/// <summary>
		/// Reads a proto SkillParam_25 into the domain object. Its five lists are copied element by
		/// element and its four scalar fields are assigned directly.
		/// </summary>
		public void SkillParam_25Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_25 target, global::com.obrevel.xy.proto.SkillParam_25 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentSkillParam_25 != null)
			{
				this.SkillParamConverter_fillFrom(target, source.parentSkillParam_25);
			}

			target.formula = source.formula;
			// The new list is attached to target before it is filled, and the elements are copied
			// one at a time, so the domain object never shares a list instance with the message. A
			// null list in the message becomes an empty list, so none of these list fields is null
			// after this call: a message with no deBuffIds yields a domain deBuffIds with Count 0.
			if (source.deBuffIds != null)
			{
				var tmpValues = new List<int>();
				target.deBuffIds = tmpValues;
				foreach (var tmpValue in source.deBuffIds)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.deBuffIds = new List<int>();
			}

			// effects, deBuffRounds, buffIds and buffRounds follow the same copy-or-empty rule.
			// Each list is converted on its own, and no lengths are compared between them.
			if (source.effects != null)
			{
				var tmpValues = new List<string>();
				target.effects = tmpValues;
				foreach (var tmpValue in source.effects)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.effects = new List<string>();
			}

			if (source.deBuffRounds != null)
			{
				var tmpValues = new List<string>();
				target.deBuffRounds = tmpValues;
				foreach (var tmpValue in source.deBuffRounds)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.deBuffRounds = new List<string>();
			}

			if (source.buffIds != null)
			{
				var tmpValues = new List<int>();
				target.buffIds = tmpValues;
				foreach (var tmpValue in source.buffIds)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.buffIds = new List<int>();
			}

			if (source.buffRounds != null)
			{
				var tmpValues = new List<string>();
				target.buffRounds = tmpValues;
				foreach (var tmpValue in source.buffRounds)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.buffRounds = new List<string>();
			}

			target.monsterMp = source.monsterMp;
			target.otherMp = source.otherMp;
			target.mpToHp = source.mpToHp;
			target.vocation = source.vocation;
		}

		/// <summary>
		/// Writes the domain SkillParam_25 into a proto message. Unlike fillFrom, it adds into the
		/// message's existing lists instead of replacing them.
		/// </summary>
		public void SkillParam_25Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_25 source, global::com.obrevel.xy.proto.SkillParam_25 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentSkillParam_25 == null)
			{
				target.parentSkillParam_25 = new global::com.obrevel.xy.proto.SkillParam();
			}

			this.SkillParamConverter_fillInto(source, target.parentSkillParam_25);
			// formula is written only when the domain value is non-null; otherwise the message's
			// current value is kept.
			if (source.formula != null)
			{
				target.formula = source.formula;
			}

			// Elements are appended to target.deBuffIds without clearing it first, so filling a
			// message that already holds entries accumulates them: existing [5] plus domain [5, 9]
			// gives [5, 5, 9]. A null domain list adds nothing. target's list must be non-null,
			// since Add is called on it directly; if it is null, the call throws after the parent
			// and formula have already been written.
			if (source.deBuffIds != null)
			{
				foreach (var tmpValue in source.deBuffIds)
				{
					target.deBuffIds.Add(tmpValue);
				}
			}

			// The other four lists follow the same append rule and the same requirement that
			// target's list already exists.
			if (source.effects != null)
			{
				foreach (var tmpValue in source.effects)
				{
					target.effects.Add(tmpValue);
				}
			}

			if (source.deBuffRounds != null)
			{
				foreach (var tmpValue in source.deBuffRounds)
				{
					target.deBuffRounds.Add(tmpValue);
				}
			}

			if (source.buffIds != null)
			{
				foreach (var tmpValue in source.buffIds)
				{
					target.buffIds.Add(tmpValue);
				}
			}

			if (source.buffRounds != null)
			{
				foreach (var tmpValue in source.buffRounds)
				{
					target.buffRounds.Add(tmpValue);
				}
			}

			// The four scalar fields are written unconditionally and only after every list step
			// has finished, so an exception in a list step leaves them unwritten.
			target.monsterMp = source.monsterMp;
			target.otherMp = source.otherMp;
			target.mpToHp = source.mpToHp;
			target.vocation = source.vocation;
		}

		/// <summary>
		/// Reads a proto SkillParam_50 into the domain object: two formula fields, eight trigger
		/// and target buff lists, and three rate fields.
		/// </summary>
		public void SkillParam_50Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_50 target, global::com.obrevel.xy.proto.SkillParam_50 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentSkillParam_50 != null)
			{
				this.SkillParamConverter_fillFrom(target, source.parentSkillParam_50);
			}

			// formualRate and formula are copied even when null.
			target.formualRate = source.formualRate;
			target.formula = source.formula;
			// As in SkillParam_25, every list gets a fresh copy, or an empty list when the message
			// list is null. So the domain lists never alias the message and are never left null by
			// this method.
			if (source.triggerBuffRates != null)
			{
				var tmpValues = new List<string>();
				target.triggerBuffRates = tmpValues;
				foreach (var tmpValue in source.triggerBuffRates)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.triggerBuffRates = new List<string>();
			}

			if (source.triggerBuffIds != null)
			{
				var tmpValues = new List<int>();
				target.triggerBuffIds = tmpValues;
				foreach (var tmpValue in source.triggerBuffIds)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.triggerBuffIds = new List<int>();
			}

			if (source.triggerBuffEffects != null)
			{
				var tmpValues = new List<string>();
				target.triggerBuffEffects = tmpValues;
				foreach (var tmpValue in source.triggerBuffEffects)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.triggerBuffEffects = new List<string>();
			}

			if (source.triggerBuffRounds != null)
			{
				var tmpValues = new List<string>();
				target.triggerBuffRounds = tmpValues;
				foreach (var tmpValue in source.triggerBuffRounds)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.triggerBuffRounds = new List<string>();
			}

			// The target-side lists are handled exactly like the trigger-side ones above. No check
			// ties a rate list to its id, effect or round list, so lists of different lengths pass
			// through as they are.
			if (source.targetBuffRates != null)
			{
				var tmpValues = new List<string>();
				target.targetBuffRates = tmpValues;
				foreach (var tmpValue in source.targetBuffRates)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.targetBuffRates = new List<string>();
			}

			if (source.targetBuffIds != null)
			{
				var tmpValues = new List<int>();
				target.targetBuffIds = tmpValues;
				foreach (var tmpValue in source.targetBuffIds)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.targetBuffIds = new List<int>();
			}

			if (source.targetBuffEffects != null)
			{
				var tmpValues = new List<string>();
				target.targetBuffEffects = tmpValues;
				foreach (var tmpValue in source.targetBuffEffects)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.targetBuffEffects = new List<string>();
			}

			if (source.targetBuffRounds != null)
			{
				var tmpValues = new List<string>();
				target.targetBuffRounds = tmpValues;
				foreach (var tmpValue in source.targetBuffRounds)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.targetBuffRounds = new List<string>();
			}

			// The three rate fields are copied without a null check, unlike in fillInto.
			target.triggerRecoverRate = source.triggerRecoverRate;
			target.hpRate = source.hpRate;
			target.shareBuffRate = source.shareBuffRate;
		}

		/// <summary>
		/// Writes the domain SkillParam_50 into a proto message in this order: parent message,
		/// null-guarded formula fields, appended lists, then null-guarded rate fields.
		/// </summary>
		public void SkillParam_50Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_50 source, global::com.obrevel.xy.proto.SkillParam_50 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentSkillParam_50 == null)
			{
				target.parentSkillParam_50 = new global::com.obrevel.xy.proto.SkillParam();
			}

			this.SkillParamConverter_fillInto(source, target.parentSkillParam_50);
			// Both formula fields are skipped when null, leaving the message's current values in
			// place.
			if (source.formualRate != null)
			{
				target.formualRate = source.formualRate;
			}

			if (source.formula != null)
			{
				target.formula = source.formula;
			}

			// All eight lists are appended to target's existing lists rather than replaced. So
			// target's lists must be non-null, and a message filled twice from the same domain
			// object ends up with each element twice.
			if (source.triggerBuffRates != null)
			{
				foreach (var tmpValue in source.triggerBuffRates)
				{
					target.triggerBuffRates.Add(tmpValue);
				}
			}

			if (source.triggerBuffIds != null)
			{
				foreach (var tmpValue in source.triggerBuffIds)
				{
					target.triggerBuffIds.Add(tmpValue);
				}
			}

			if (source.triggerBuffEffects != null)
			{
				foreach (var tmpValue in source.triggerBuffEffects)
				{
					target.triggerBuffEffects.Add(tmpValue);
				}
			}

			if (source.triggerBuffRounds != null)
			{
				foreach (var tmpValue in source.triggerBuffRounds)
				{
					target.triggerBuffRounds.Add(tmpValue);
				}
			}

			if (source.targetBuffRates != null)
			{
				foreach (var tmpValue in source.targetBuffRates)
				{
					target.targetBuffRates.Add(tmpValue);
				}
			}

			if (source.targetBuffIds != null)
			{
				foreach (var tmpValue in source.targetBuffIds)
				{
					target.targetBuffIds.Add(tmpValue);
				}
			}

			if (source.targetBuffEffects != null)
			{
				foreach (var tmpValue in source.targetBuffEffects)
				{
					target.targetBuffEffects.Add(tmpValue);
				}
			}

			if (source.targetBuffRounds != null)
			{
				foreach (var tmpValue in source.targetBuffRounds)
				{
					target.targetBuffRounds.Add(tmpValue);
				}
			}

			// The three rate fields get the same null guard as the formulas. A null domain rate
			// leaves the message value unchanged rather than clearing it.
			if (source.triggerRecoverRate != null)
			{
				target.triggerRecoverRate = source.triggerRecoverRate;
			}

			if (source.hpRate != null)
			{
				target.hpRate = source.hpRate;
			}

			if (source.shareBuffRate != null)
			{
				target.shareBuffRate = source.shareBuffRate;
			}
		}

		/// <summary>
		/// Reads a proto SkillParam_51 into the domain object. It has no lists, so after the
		/// optional base copy every field is a direct assignment.
		/// </summary>
		public void SkillParam_51Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_51 target, global::com.obrevel.xy.proto.SkillParam_51 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentSkillParam_51 != null)
			{
				this.SkillParamConverter_fillFrom(target, source.parentSkillParam_51);
			}

			target.targetType = source.targetType;
			target.buffId = source.buffId;
			target.effect = source.effect;
			target.sameSkillFiredTypeId = source.sameSkillFiredTypeId;
			target.haloFiredTypeId = source.haloFiredTypeId;
			target.triggerBuffId = source.triggerBuffId;
			target.round = source.round;
		}

		/// <summary>
		/// Writes the domain SkillParam_51 into a proto message. Only effect is null-guarded; the
		/// other six fields are always written.
		/// </summary>
		public void SkillParam_51Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_51 source, global::com.obrevel.xy.proto.SkillParam_51 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentSkillParam_51 == null)
			{
				target.parentSkillParam_51 = new global::com.obrevel.xy.proto.SkillParam();
			}

			this.SkillParamConverter_fillInto(source, target.parentSkillParam_51);
			target.targetType = source.targetType;
			target.buffId = source.buffId;
			// A null effect keeps the message's existing effect.
			if (source.effect != null)
			{
				target.effect = source.effect;
			}

			target.sameSkillFiredTypeId = source.sameSkillFiredTypeId;
			target.haloFiredTypeId = source.haloFiredTypeId;
			target.triggerBuffId = source.triggerBuffId;
			target.round = source.round;
		}

		/// <summary>
		/// Reads a proto SkillParam_52 into the domain object: one list and a rate value.
		/// </summary>
		public void SkillParam_52Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_52 target, global::com.obrevel.xy.proto.SkillParam_52 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentSkillParam_52 != null)
			{
				this.SkillParamConverter_fillFrom(target, source.parentSkillParam_52);
			}

			// buffAiTypes follows the copy-or-empty rule, so the domain list is a fresh instance
			// and is never null afterwards. rate is copied even when null.
			if (source.buffAiTypes != null)
			{
				var tmpValues = new List<int>();
				target.buffAiTypes = tmpValues;
				foreach (var tmpValue in source.buffAiTypes)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.buffAiTypes = new List<int>();
			}

			target.rate = source.rate;
		}

		/// <summary>
		/// Writes the domain SkillParam_52 into a proto message.
		/// </summary>
		public void SkillParam_52Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_52 source, global::com.obrevel.xy.proto.SkillParam_52 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentSkillParam_52 == null)
			{
				target.parentSkillParam_52 = new global::com.obrevel.xy.proto.SkillParam();
			}

			this.SkillParamConverter_fillInto(source, target.parentSkillParam_52);
			// Appends into target.buffAiTypes, which must already exist; earlier entries in that
			// list are kept.
			if (source.buffAiTypes != null)
			{
				foreach (var tmpValue in source.buffAiTypes)
				{
					target.buffAiTypes.Add(tmpValue);
				}
			}

			// A null rate is skipped, and the message keeps its previous rate.
			if (source.rate != null)
			{
				target.rate = source.rate;
			}
		}

		/// <summary>
		/// Reads a proto SkillParam_53 into the domain object. formula is copied even when null;
		/// addCount and targetSkillId are assigned directly.
		/// </summary>
		public void SkillParam_53Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_53 target, global::com.obrevel.xy.proto.SkillParam_53 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentSkillParam_53 != null)
			{
				this.SkillParamConverter_fillFrom(target, source.parentSkillParam_53);
			}

			target.formula = source.formula;
			target.addCount = source.addCount;
			target.targetSkillId = source.targetSkillId;
		}

		/// <summary>
		/// Writes the domain SkillParam_53. Only formula is null-guarded; addCount and
		/// targetSkillId are always written.
		/// </summary>
		public void SkillParam_53Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_53 source, global::com.obrevel.xy.proto.SkillParam_53 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentSkillParam_53 == null)
			{
				target.parentSkillParam_53 = new global::com.obrevel.xy.proto.SkillParam();
			}

			this.SkillParamConverter_fillInto(source, target.parentSkillParam_53);
			if (source.formula != null)
			{
				target.formula = source.formula;
			}

			target.addCount = source.addCount;
			target.targetSkillId = source.targetSkillId;
		}

		/// <summary>
		/// Reads a proto SkillParam_54. skillId is assigned directly, clearBuffAiIds becomes a
		/// fresh list (empty when missing), and both formula fields are copied even when null.
		/// </summary>
		public void SkillParam_54Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_54 target, global::com.obrevel.xy.proto.SkillParam_54 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentSkillParam_54 != null)
			{
				this.SkillParamConverter_fillFrom(target, source.parentSkillParam_54);
			}

			target.skillId = source.skillId;
			if (source.clearBuffAiIds != null)
			{
				var tmpValues = new List<int>();
				target.clearBuffAiIds = tmpValues;
				foreach (var tmpValue in source.clearBuffAiIds)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.clearBuffAiIds = new List<int>();
			}

			target.hurtFormula = source.hurtFormula;
			target.suckFormula = source.suckFormula;
		}

		/// <summary>
		/// Writes the domain SkillParam_54 into a proto message.
		/// </summary>
		public void SkillParam_54Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_54 source, global::com.obrevel.xy.proto.SkillParam_54 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentSkillParam_54 == null)
			{
				target.parentSkillParam_54 = new global::com.obrevel.xy.proto.SkillParam();
			}

			this.SkillParamConverter_fillInto(source, target.parentSkillParam_54);
			target.skillId = source.skillId;
			// clearBuffAiIds is appended to the message's existing list, so that list must be
			// non-null. The two formula fields below are skipped when null.
			if (source.clearBuffAiIds != null)
			{
				foreach (var tmpValue in source.clearBuffAiIds)
				{
					target.clearBuffAiIds.Add(tmpValue);
				}
			}

			if (source.hurtFormula != null)
			{
				target.hurtFormula = source.hurtFormula;
			}

			if (source.suckFormula != null)
			{
				target.suckFormula = source.suckFormula;
			}
		}

		/// <summary>
		/// Reads a proto SkillParam_55 into the domain object. rate is copied even when null.
		/// </summary>
		public void SkillParam_55Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_55 target, global::com.obrevel.xy.proto.SkillParam_55 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentSkillParam_55 != null)
			{
				this.SkillParamConverter_fillFrom(target, source.parentSkillParam_55);
			}

			target.rate = source.rate;
			target.addCount = source.addCount;
		}

		/// <summary>
		/// Writes the domain SkillParam_55. rate is null-guarded, while addCount is always written.
		/// </summary>
		public void SkillParam_55Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_55 source, global::com.obrevel.xy.proto.SkillParam_55 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentSkillParam_55 == null)
			{
				target.parentSkillParam_55 = new global::com.obrevel.xy.proto.SkillParam();
			}

			this.SkillParamConverter_fillInto(source, target.parentSkillParam_55);
			if (source.rate != null)
			{
				target.rate = source.rate;
			}

			target.addCount = source.addCount;
		}

		/// <summary>
		/// Reads a proto SkillParam_56. The three scalars are copied first, and buffAiTypes comes
		/// last as a fresh list, empty when the message has none.
		/// </summary>
		public void SkillParam_56Converter_fillFrom(global::com.obrevel.xy.modules.player.data.skill.SkillParam_56 target, global::com.obrevel.xy.proto.SkillParam_56 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentSkillParam_56 != null)
			{
				this.SkillParamConverter_fillFrom(target, source.parentSkillParam_56);
			}

			target.rate = source.rate;
			target.type = source.type;
			target.count = source.count;
			if (source.buffAiTypes != null)
			{
				var tmpValues = new List<int>();
				target.buffAiTypes = tmpValues;
				foreach (var tmpValue in source.buffAiTypes)
				{
					tmpValues.Add(tmpValue);
				}
			}
			else
			{
				target.buffAiTypes = new List<int>();
			}
		}

		/// <summary>
		/// Writes the domain SkillParam_56. rate is null-guarded; type and count are always
		/// written.
		/// </summary>
		public void SkillParam_56Converter_fillInto(global::com.obrevel.xy.modules.player.data.skill.SkillParam_56 source, global::com.obrevel.xy.proto.SkillParam_56 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentSkillParam_56 == null)
			{
				target.parentSkillParam_56 = new global::com.obrevel.xy.proto.SkillParam();
			}

			this.SkillParamConverter_fillInto(source, target.parentSkillParam_56);
			if (source.rate != null)
			{
				target.rate = source.rate;
			}

			target.type = source.type;
			target.count = source.count;
			// buffAiTypes is appended to the message's existing list, so repeated fills into the
			// same message accumulate entries.
			if (source.buffAiTypes != null)
			{
				foreach (var tmpValue in source.buffAiTypes)
				{
					target.buffAiTypes.Add(tmpValue);
				}
			}
		}

		/// <summary>
		/// Reads a proto TitleUnlockCondition_11 into the domain object. It uses the same parent
		/// pattern as the skill converters, with the TitleUnlockCondition base converter and
		/// parentTitleUnlockCondition_11.
		/// </summary>
		public void TitleUnlockCondition_11Converter_fillFrom(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_11 target, global::com.obrevel.xy.proto.TitleUnlockCondition_11 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			// Without a parent message, the domain condition's base fields are left as they were.
			if (source.parentTitleUnlockCondition_11 != null)
			{
				this.TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_11);
			}

			target.guildPosition = source.guildPosition;
		}

		/// <summary>
		/// Writes the domain TitleUnlockCondition_11. The parent message is created if missing so
		/// the base converter can always write into it, and then guildPosition is copied.
		/// </summary>
		public void TitleUnlockCondition_11Converter_fillInto(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_11 source, global::com.obrevel.xy.proto.TitleUnlockCondition_11 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentTitleUnlockCondition_11 == null)
			{
				target.parentTitleUnlockCondition_11 = new global::com.obrevel.xy.proto.TitleUnlockCondition();
			}

			this.TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_11);
			target.guildPosition = source.guildPosition;
		}

		/// <summary>
		/// Reads a proto TitleUnlockCondition_14. Base fields are copied only when the parent
		/// message is present, and stairId is copied after them.
		/// </summary>
		public void TitleUnlockCondition_14Converter_fillFrom(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_14 target, global::com.obrevel.xy.proto.TitleUnlockCondition_14 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentTitleUnlockCondition_14 != null)
			{
				this.TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_14);
			}

			target.stairId = source.stairId;
		}

		/// <summary>
		/// Writes the domain TitleUnlockCondition_14, creating parentTitleUnlockCondition_14 on
		/// demand before the base converter runs.
		/// </summary>
		public void TitleUnlockCondition_14Converter_fillInto(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_14 source, global::com.obrevel.xy.proto.TitleUnlockCondition_14 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentTitleUnlockCondition_14 == null)
			{
				target.parentTitleUnlockCondition_14 = new global::com.obrevel.xy.proto.TitleUnlockCondition();
			}

			this.TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_14);
			target.stairId = source.stairId;
		}

		/// <summary>
		/// Reads TitleUnlockCondition_15: optional base copy, then towerId.
		/// </summary>
		public void TitleUnlockCondition_15Converter_fillFrom(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_15 target, global::com.obrevel.xy.proto.TitleUnlockCondition_15 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentTitleUnlockCondition_15 != null)
			{
				this.TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_15);
			}

			target.towerId = source.towerId;
		}

		/// <summary>
		/// Writes TitleUnlockCondition_15. Once this method has passed the argument checks,
		/// target.parentTitleUnlockCondition_15 is non-null, even if the base converter later
		/// throws.
		/// </summary>
		public void TitleUnlockCondition_15Converter_fillInto(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_15 source, global::com.obrevel.xy.proto.TitleUnlockCondition_15 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentTitleUnlockCondition_15 == null)
			{
				target.parentTitleUnlockCondition_15 = new global::com.obrevel.xy.proto.TitleUnlockCondition();
			}

			this.TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_15);
			target.towerId = source.towerId;
		}

		/// <summary>
		/// Reads TitleUnlockCondition_16: optional base copy, then starId.
		/// </summary>
		public void TitleUnlockCondition_16Converter_fillFrom(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_16 target, global::com.obrevel.xy.proto.TitleUnlockCondition_16 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentTitleUnlockCondition_16 != null)
			{
				this.TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_16);
			}

			target.starId = source.starId;
		}

		/// <summary>
		/// Writes TitleUnlockCondition_16 with the same create-then-delegate parent step.
		/// </summary>
		public void TitleUnlockCondition_16Converter_fillInto(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_16 source, global::com.obrevel.xy.proto.TitleUnlockCondition_16 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentTitleUnlockCondition_16 == null)
			{
				target.parentTitleUnlockCondition_16 = new global::com.obrevel.xy.proto.TitleUnlockCondition();
			}

			this.TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_16);
			target.starId = source.starId;
		}

		/// <summary>
		/// Reads TitleUnlockCondition_17. fighting is copied after the base fields.
		/// </summary>
		public void TitleUnlockCondition_17Converter_fillFrom(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_17 target, global::com.obrevel.xy.proto.TitleUnlockCondition_17 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentTitleUnlockCondition_17 != null)
			{
				this.TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_17);
			}

			target.fighting = source.fighting;
		}

		/// <summary>
		/// Writes TitleUnlockCondition_17. The subtype field is written on target, and the base
		/// fields on the nested parent.
		/// </summary>
		public void TitleUnlockCondition_17Converter_fillInto(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_17 source, global::com.obrevel.xy.proto.TitleUnlockCondition_17 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentTitleUnlockCondition_17 == null)
			{
				target.parentTitleUnlockCondition_17 = new global::com.obrevel.xy.proto.TitleUnlockCondition();
			}

			this.TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_17);
			target.fighting = source.fighting;
		}

		/// <summary>
		/// Reads TitleUnlockCondition_18: base fields if the parent is present, then vipId.
		/// </summary>
		public void TitleUnlockCondition_18Converter_fillFrom(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_18 target, global::com.obrevel.xy.proto.TitleUnlockCondition_18 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentTitleUnlockCondition_18 != null)
			{
				this.TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_18);
			}

			target.vipId = source.vipId;
		}

		/// <summary>
		/// Writes TitleUnlockCondition_18. An existing parent message is reused, so base fields the
		/// base converter does not set keep their old values.
		/// </summary>
		public void TitleUnlockCondition_18Converter_fillInto(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_18 source, global::com.obrevel.xy.proto.TitleUnlockCondition_18 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentTitleUnlockCondition_18 == null)
			{
				target.parentTitleUnlockCondition_18 = new global::com.obrevel.xy.proto.TitleUnlockCondition();
			}

			this.TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_18);
			target.vipId = source.vipId;
		}

		/// <summary>
		/// Reads TitleUnlockCondition_19: optional base copy, then silver.
		/// </summary>
		public void TitleUnlockCondition_19Converter_fillFrom(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_19 target, global::com.obrevel.xy.proto.TitleUnlockCondition_19 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentTitleUnlockCondition_19 != null)
			{
				this.TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_19);
			}

			target.silver = source.silver;
		}

		/// <summary>
		/// Writes TitleUnlockCondition_19 through the same parent-then-own-field order.
		/// </summary>
		public void TitleUnlockCondition_19Converter_fillInto(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_19 source, global::com.obrevel.xy.proto.TitleUnlockCondition_19 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentTitleUnlockCondition_19 == null)
			{
				target.parentTitleUnlockCondition_19 = new global::com.obrevel.xy.proto.TitleUnlockCondition();
			}

			this.TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_19);
			target.silver = source.silver;
		}

		/// <summary>
		/// Reads TitleUnlockCondition_20, the only title condition here with two own fields,
		/// weaponTypeId and grade.
		/// </summary>
		public void TitleUnlockCondition_20Converter_fillFrom(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_20 target, global::com.obrevel.xy.proto.TitleUnlockCondition_20 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentTitleUnlockCondition_20 != null)
			{
				this.TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_20);
			}

			target.weaponTypeId = source.weaponTypeId;
			target.grade = source.grade;
		}

		/// <summary>
		/// Writes TitleUnlockCondition_20. Both own fields are written unconditionally after the
		/// base converter.
		/// </summary>
		public void TitleUnlockCondition_20Converter_fillInto(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_20 source, global::com.obrevel.xy.proto.TitleUnlockCondition_20 target)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (target.parentTitleUnlockCondition_20 == null)
			{
				target.parentTitleUnlockCondition_20 = new global::com.obrevel.xy.proto.TitleUnlockCondition();
			}

			this.TitleUnlockConditionConverter_fillInto(source, target.parentTitleUnlockCondition_20);
			target.weaponTypeId = source.weaponTypeId;
			target.grade = source.grade;
		}

		/// <summary>
		/// Reads TitleUnlockCondition_21: base fields when the parent message is present, then
		/// guessTimes.
		/// </summary>
		public void TitleUnlockCondition_21Converter_fillFrom(global::com.obrevel.xy.modules.player.data.title.TitleUnlockCondition_21 target, global::com.obrevel.xy.proto.TitleUnlockCondition_21 source)
		{
			if (source == null)
			{
				throw new ArgumentNullException("source == null");
			}

			if (target == null)
			{
				throw new ArgumentNullException("target == null");
			}

			if (source.parentTitleUnlockCondition_21 != null)
			{
				this.TitleUnlockConditionConverter_fillFrom(target, source.parentTitleUnlockCondition_21);
			}

			target.guessTimes = source.guessTimes;
		}
	}
}
