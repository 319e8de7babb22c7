/*
 * Copies game records (nicknames, property refreshes, props, races, shops, shop items, skills,
 * skill params and skill series) between the message types in this namespace and the like-named
 * types under com.obrevel.xy.modules.player.data. Each fillFrom method reads a message and writes
 * into the player-data object, and each fillInto method goes the other way; every method here
 * throws ArgumentNullException before writing anything when either argument is null. fillFrom
 * rebuilds each list field it copies element by element as a fresh list owned by the target,
 * turning a null message list into an empty one, while fillInto appends onto lists the message
 * already holds. Inherited fields travel in a nested parent message (parentProps,
 * parentPropsParam, parentSkillParam) that the base type's converter fills. Polymorphic params
 * cross as a GameObjectTypedMessage that ProtobufUtilsNet packs and parses.
 */
namespace com.obrevel.xy.proto
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    public partial class ProtobufConverterNet
    {
        /// <summary>
        /// Copies a player-data Nickname into the message. The id is always written, but each name
        /// field is written only when the source holds a non-null string, so a null name leaves
        /// whatever the message already had rather than clearing it.
        /// </summary>
        public void NicknameConverter_fillInto(com.obrevel.xy.modules.player.data.Nickname source, Nickname target)
        {
            // Both arguments are checked before any field is written, so a null argument throws
            // without touching the other object.
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.firstName != null)
            {
                target.firstName = source.firstName;
            }
            if (source.maleName != null)
            {
                target.maleName = source.maleName;
            }
            if (source.femaleName != null)
            {
                target.femaleName = source.femaleName;
            }
        }

        /// <summary>
        /// Fills a player-data PropertyRefresh from the message. Scalars are copied directly, and
        /// each of the seven list fields gets a new list owned by the target, so later changes to
        /// the message's lists do not show through. A null message list becomes an empty list, so
        /// every one of these target lists is non-null after the call.
        /// </summary>
        public void PropertyRefreshConverter_fillFrom(com.obrevel.xy.modules.player.data.PropertyRefresh target, PropertyRefresh source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.gradeLowerLimit = source.gradeLowerLimit;
            target.gradeUpperLimit = source.gradeUpperLimit;
            if (source.minEffect != null)
            {
                // The new list is attached to the target first and filled afterwards through the
                // same reference. For a message minEffect of [10, 20], the target ends with its
                // own list [10, 20], a different object from the message's list.
                List<int> minEffectTarget = new List<int>();
                target.minEffect = minEffectTarget;
                foreach (int minEffectSourceElement in source.minEffect)
                {
                    minEffectTarget.Add(minEffectSourceElement);
                }
            }
            else
            {
                // A null message list yields an empty list rather than null, so code reading
                // target.minEffect afterwards can iterate it without a null check.
                target.minEffect = new List<int>();
            }
            if (source.maxEffect != null)
            {
                List<int> maxEffectTarget = new List<int>();
                target.maxEffect = maxEffectTarget;
                foreach (int maxEffectSourceElement in source.maxEffect)
                {
                    maxEffectTarget.Add(maxEffectSourceElement);
                }
            }
            else
            {
                target.maxEffect = new List<int>();
            }
            if (source.propertyId != null)
            {
                List<int> propertyIdTarget = new List<int>();
                target.propertyId = propertyIdTarget;
                foreach (int propertyIdSourceElement in source.propertyId)
                {
                    propertyIdTarget.Add(propertyIdSourceElement);
                }
            }
            else
            {
                target.propertyId = new List<int>();
            }
            if (source.identityMaxEffect != null)
            {
                List<int> identityMaxEffectTarget = new List<int>();
                target.identityMaxEffect = identityMaxEffectTarget;
                foreach (int identityMaxEffectSourceElement in source.identityMaxEffect)
                {
                    identityMaxEffectTarget.Add(identityMaxEffectSourceElement);
                }
            }
            else
            {
                target.identityMaxEffect = new List<int>();
            }
            target.seat = source.seat;
            if (source.factor1 != null)
            {
                // factor1 and factor2 hold doubles and are copied value by value, in the same way
                // as the int lists around them.
                List<double> factor1Target = new List<double>();
                target.factor1 = factor1Target;
                foreach (double factor1SourceElement in source.factor1)
                {
                    factor1Target.Add(factor1SourceElement);
                }
            }
            else
            {
                target.factor1 = new List<double>();
            }
            if (source.factor2 != null)
            {
                List<double> factor2Target = new List<double>();
                target.factor2 = factor2Target;
                foreach (double factor2SourceElement in source.factor2)
                {
                    factor2Target.Add(factor2SourceElement);
                }
            }
            else
            {
                target.factor2 = new List<double>();
            }
            if (source.formula != null)
            {
                List<int> formulaTarget = new List<int>();
                target.formula = formulaTarget;
                foreach (int formulaSourceElement in source.formula)
                {
                    formulaTarget.Add(formulaSourceElement);
                }
            }
            else
            {
                target.formula = new List<int>();
            }
        }

        /// <summary>
        /// Writes a player-data PropertyRefresh into the message, the reverse of
        /// PropertyRefreshConverter_fillFrom. List elements are appended to the lists the message
        /// already owns instead of replacing them, so for an exact copy those lists must exist and
        /// be empty. With target.minEffect holding [5] and a source of [1, 2], the result is [5, 1,
        /// 2], and calling the method twice on the same target adds every element twice.
        /// </summary>
        public void PropertyRefreshConverter_fillInto(com.obrevel.xy.modules.player.data.PropertyRefresh source, PropertyRefresh target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // id, the grade limits and seat are overwritten unconditionally. Only the list fields
            // depend on their source being non-null.
            target.id = source.id;
            target.gradeLowerLimit = source.gradeLowerLimit;
            target.gradeUpperLimit = source.gradeUpperLimit;
            if (source.minEffect != null)
            {
                // target.minEffect is dereferenced without a check, so a null list on the message
                // makes this line throw NullReferenceException.
                foreach (int minEffectSourceElement in source.minEffect)
                {
                    target.minEffect.Add(minEffectSourceElement);
                }
            }
            // A null source list adds nothing and leaves the message's list as it was, unlike
            // fillFrom, which would produce an empty list.
            if (source.maxEffect != null)
            {
                foreach (int maxEffectSourceElement in source.maxEffect)
                {
                    target.maxEffect.Add(maxEffectSourceElement);
                }
            }
            if (source.propertyId != null)
            {
                foreach (int propertyIdSourceElement in source.propertyId)
                {
                    target.propertyId.Add(propertyIdSourceElement);
                }
            }
            if (source.identityMaxEffect != null)
            {
                foreach (int identityMaxEffectSourceElement in source.identityMaxEffect)
                {
                    target.identityMaxEffect.Add(identityMaxEffectSourceElement);
                }
            }
            target.seat = source.seat;
            if (source.factor1 != null)
            {
                foreach (double factor1SourceElement in source.factor1)
                {
                    target.factor1.Add(factor1SourceElement);
                }
            }
            if (source.factor2 != null)
            {
                foreach (double factor2SourceElement in source.factor2)
                {
                    target.factor2.Add(factor2SourceElement);
                }
            }
            if (source.formula != null)
            {
                foreach (int formulaSourceElement in source.formula)
                {
                    target.formula.Add(formulaSourceElement);
                }
            }
        }

        /// <summary>
        /// Fills a player-data Props from the message. The inherited item fields arrive in the
        /// nested parentProps message and are written by XYItemConverter_fillFrom straight onto
        /// this same target object. The Props-specific fields follow.
        /// </summary>
        public void PropsConverter_fillFrom(com.obrevel.xy.modules.player.data.Props target, Props source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentProps != null)
            {
                // When parentProps is absent, the inherited fields already on the target are left
                // untouched, not reset.
                this.XYItemConverter_fillFrom(target, source.parentProps);
            }
            target.logicId = source.logicId;
            target.targetType = source.targetType;
            target.applyNow = source.applyNow;
            // propsParam is carried as a type id plus serialized bytes. ProtobufUtilsNet.parseFrom
            // turns them back into an object, which is cast to the player-data PropsParam. When
            // the message has no propsParam, target.propsParam keeps its previous value.
            if (source.propsParam != null && source.propsParam is GameObjectTypedMessage)
            {
                GameObjectTypedMessage msg = source.propsParam;
                object objResult = ProtobufUtilsNet.parseFrom(msg.message_type_id, msg.message_data);
                // A null parse result is reported as IOException. Fields earlier in this method
                // have already been written by then, so the target is left partly filled.
                if (objResult == null)
                {
                    throw new System.IO.IOException("parse data error");
                }
                // A parsed object of any other type fails this cast with InvalidCastException.
                target.propsParam = (com.obrevel.xy.modules.player.data.PropsParam) objResult;
            }
            target.targetSelectType = source.targetSelectType;
            target.subItemType = source.subItemType;
            // applyTip and param are copied as they are, null included, whereas
            // PropsConverter_fillInto skips nulls for these two fields.
            target.applyTip = source.applyTip;
            target.showable = source.showable;
            target.param = source.param;
            target.nativeProduct = source.nativeProduct;
            target.showCount = source.showCount;
        }

        /// <summary>
        /// Writes a player-data Props into the message, mirroring PropsConverter_fillFrom. The
        /// inherited part is always written here, even when the source's inherited fields are
        /// defaults, because the parent message is created on demand rather than being skipped.
        /// </summary>
        public void PropsConverter_fillInto(com.obrevel.xy.modules.player.data.Props source, Props target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            // A missing parentProps is created so that XYItemConverter_fillInto is given an object
            // to fill. An existing one is reused and overwritten in place.
            if (target.parentProps == null)
            {
                target.parentProps = new XYItem();
            }
            this.XYItemConverter_fillInto(source, target.parentProps);
            target.logicId = source.logicId;
            target.targetType = source.targetType;
            target.applyNow = source.applyNow;
            // The param is packed by ProtobufUtilsNet.packInto into a type-tagged
            // GameObjectTypedMessage, the reverse of the parseFrom step in
            // PropsConverter_fillFrom. A null source propsParam leaves the message's field
            // unchanged.
            if (source.propsParam != null)
            {
                GameObjectTypedMessage msg = ProtobufUtilsNet.packInto(source.propsParam);
                // A null packing result raises IOException after the parent and the earlier scalar
                // fields are already written.
                if (msg == null)
                {
                    throw new System.IO.IOException("pack data error");
                }
                target.propsParam = msg;
            }
            target.targetSelectType = source.targetSelectType;
            target.subItemType = source.subItemType;
            // applyTip and param are written only when non-null, so a null source value keeps the
            // message's earlier string.
            if (source.applyTip != null)
            {
                target.applyTip = source.applyTip;
            }
            target.showable = source.showable;
            if (source.param != null)
            {
                target.param = source.param;
            }
            target.nativeProduct = source.nativeProduct;
            target.showCount = source.showCount;
        }

        /// <summary>
        /// Copies a PropsParam message into the player-data object. The base fields nested in
        /// parentPropsParam go through LogicParamAdapterConverter_fillFrom onto the same target,
        /// and then probability is copied. Without a parentPropsParam, the base fields on the
        /// target stay as they were.
        /// </summary>
        public void PropsParamConverter_fillFrom(com.obrevel.xy.modules.player.data.PropsParam target, PropsParam source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentPropsParam != null)
            {
                this.LogicParamAdapterConverter_fillFrom(target, source.parentPropsParam);
            }
            target.probability = source.probability;
        }

        /// <summary>
        /// Reverse of PropsParamConverter_fillFrom. A LogicParamAdapter is created for
        /// parentPropsParam when the message has none, so the base fields always have a place to
        /// go, and then probability is written.
        /// </summary>
        public void PropsParamConverter_fillInto(com.obrevel.xy.modules.player.data.PropsParam source, PropsParam target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentPropsParam == null)
            {
                target.parentPropsParam = new LogicParamAdapter();
            }
            this.LogicParamAdapterConverter_fillInto(source, target.parentPropsParam);
            target.probability = source.probability;
        }

        /// <summary>
        /// Copies id, name and description straight across, so a null name or description in the
        /// message becomes null on the target.
        /// </summary>
        public void RaceConverter_fillFrom(com.obrevel.xy.modules.player.data.Race target, Race source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.description = source.description;
        }

        /// <summary>
        /// Copies a player-data Race into the message. A null name or description is skipped, so
        /// the message keeps its earlier value for that field instead of receiving null.
        /// </summary>
        public void RaceConverter_fillInto(com.obrevel.xy.modules.player.data.Race source, Race target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.name != null)
            {
                target.name = source.name;
            }
            if (source.description != null)
            {
                target.description = source.description;
            }
        }

        /// <summary>
        /// Copies a Shop message into the player-data object. Scalars go across directly, and
        /// relationShopId is rebuilt as a new list owned by the target.
        /// </summary>
        public void ShopConverter_fillFrom(com.obrevel.xy.modules.player.data.Shop target, Shop source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.description = source.description;
            target.expandCurrencyId = source.expandCurrencyId;
            target.itemCountLimit = source.itemCountLimit;
            target.refreshPeriod = source.refreshPeriod;
            target.refreshGold = source.refreshGold;
            // A null relationShopId in the message becomes an empty list on the target, never
            // null.
            if (source.relationShopId != null)
            {
                List<int> relationShopIdTarget = new List<int>();
                target.relationShopId = relationShopIdTarget;
                foreach (int relationShopIdSourceElement in source.relationShopId)
                {
                    relationShopIdTarget.Add(relationShopIdSourceElement);
                }
            }
            else
            {
                target.relationShopId = new List<int>();
            }
            target.type = source.type;
        }

        /// <summary>
        /// Writes a player-data Shop into the message. name and description are written only when
        /// non-null, and the remaining scalars are always overwritten.
        /// </summary>
        public void ShopConverter_fillInto(com.obrevel.xy.modules.player.data.Shop source, Shop target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.name != null)
            {
                target.name = source.name;
            }
            if (source.description != null)
            {
                target.description = source.description;
            }
            target.expandCurrencyId = source.expandCurrencyId;
            target.itemCountLimit = source.itemCountLimit;
            target.refreshPeriod = source.refreshPeriod;
            target.refreshGold = source.refreshGold;
            // Ids are appended to the message's existing relationShopId list. A message already
            // holding [3] and a source of [7, 8] ends with [3, 7, 8], and a null list on the
            // message throws NullReferenceException.
            if (source.relationShopId != null)
            {
                foreach (int relationShopIdSourceElement in source.relationShopId)
                {
                    target.relationShopId.Add(relationShopIdSourceElement);
                }
            }
            target.type = source.type;
        }

        /// <summary>
        /// Copies a ShopItem message into the player-data object field by field. heroIds is the one
        /// field copied element by element, into a new list.
        /// </summary>
        public void ShopItemConverter_fillFrom(com.obrevel.xy.modules.player.data.ShopItem target, ShopItem source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.shopId = source.shopId;
            target.itemId = source.itemId;
            target.silver = source.silver;
            target.gold = source.gold;
            target.copper = source.copper;
            target.guildContribution = source.guildContribution;
            target.sell = source.sell;
            target.letter = source.letter;
            target.stairId = source.stairId;
            // A null heroIds in the message becomes an empty list on the target.
            if (source.heroIds != null)
            {
                List<int> heroIdsTarget = new List<int>();
                target.heroIds = heroIdsTarget;
                foreach (int heroIdsSourceElement in source.heroIds)
                {
                    heroIdsTarget.Add(heroIdsSourceElement);
                }
            }
            else
            {
                target.heroIds = new List<int>();
            }
            target.chivalrous = source.chivalrous;
            target.guildGrade = source.guildGrade;
            target.grade = source.grade;
            target.missionId = source.missionId;
            target.maxTimes = source.maxTimes;
        }

        /// <summary>
        /// Writes a player-data ShopItem into the message. Apart from heroIds, every field is
        /// overwritten unconditionally with the source's value, whatever it holds.
        /// </summary>
        public void ShopItemConverter_fillInto(com.obrevel.xy.modules.player.data.ShopItem source, ShopItem target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.shopId = source.shopId;
            target.itemId = source.itemId;
            target.silver = source.silver;
            target.gold = source.gold;
            target.copper = source.copper;
            target.guildContribution = source.guildContribution;
            target.sell = source.sell;
            target.letter = source.letter;
            target.stairId = source.stairId;
            // Hero ids are appended onto target.heroIds, so that list must already exist on the
            // message and should start empty for an exact copy.
            if (source.heroIds != null)
            {
                foreach (int heroIdsSourceElement in source.heroIds)
                {
                    target.heroIds.Add(heroIdsSourceElement);
                }
            }
            target.chivalrous = source.chivalrous;
            target.guildGrade = source.guildGrade;
            target.grade = source.grade;
            target.missionId = source.missionId;
            target.maxTimes = source.maxTimes;
        }

        /// <summary>
        /// Copies a Skill message into the player-data object. Scalars and strings are assigned
        /// directly, and the type-tagged skillParam is parsed back into a SkillParam. Each list
        /// field (buff ids, effects, rounds, rates, AI types, gain ways) is rebuilt as a new list
        /// owned by the target, empty when the message's list is null.
        /// </summary>
        public void SkillConverter_fillFrom(com.obrevel.xy.modules.player.data.Skill target, Skill source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            target.name = source.name;
            target.description = source.description;
            target.type = source.type;
            target.targetType = source.targetType;
            target.targetCount = source.targetCount;
            target.mp = source.mp;
            target.logicId = source.logicId;
            target.targetSelectType = source.targetSelectType;
            target.coolRound = source.coolRound;
            target.mood = source.mood;
            target.targetSelectId = source.targetSelectId;
            target.flowId = source.flowId;
            // Follows the same path as propsParam in PropsConverter_fillFrom. The type id and
            // bytes go through ProtobufUtilsNet.parseFrom, a null result throws IOException, and
            // the result is cast to the player-data SkillParam. An absent skillParam leaves the
            // target's value as it was.
            if (source.skillParam != null && source.skillParam is GameObjectTypedMessage)
            {
                GameObjectTypedMessage msg = source.skillParam;
                object objResult = ProtobufUtilsNet.parseFrom(msg.message_type_id, msg.message_data);
                if (objResult == null)
                {
                    throw new System.IO.IOException("parse data error");
                }
                target.skillParam = (com.obrevel.xy.modules.player.data.SkillParam) objResult;
            }
            target.triggerHp = source.triggerHp;
            target.triggerMp = source.triggerMp;
            // Each trigger and target list below gets its own new list. A message triggerBuffId of
            // [2, 9] gives the target a separate [2, 9], and null gives an empty list.
            if (source.triggerBuffId != null)
            {
                List<int> triggerBuffIdTarget = new List<int>();
                target.triggerBuffId = triggerBuffIdTarget;
                foreach (int triggerBuffIdSourceElement in source.triggerBuffId)
                {
                    triggerBuffIdTarget.Add(triggerBuffIdSourceElement);
                }
            }
            else
            {
                target.triggerBuffId = new List<int>();
            }
            if (source.triggerBuffEffect != null)
            {
                // The string lists are copied element by element like the int lists. The string
                // references are shared, but .NET strings are immutable, so neither side can
                // change the other's text.
                List<string> triggerBuffEffectTarget = new List<string>();
                target.triggerBuffEffect = triggerBuffEffectTarget;
                foreach (string triggerBuffEffectSourceElement in source.triggerBuffEffect)
                {
                    triggerBuffEffectTarget.Add(triggerBuffEffectSourceElement);
                }
            }
            else
            {
                target.triggerBuffEffect = new List<string>();
            }
            if (source.triggerBuffRound != null)
            {
                List<string> triggerBuffRoundTarget = new List<string>();
                target.triggerBuffRound = triggerBuffRoundTarget;
                foreach (string triggerBuffRoundSourceElement in source.triggerBuffRound)
                {
                    triggerBuffRoundTarget.Add(triggerBuffRoundSourceElement);
                }
            }
            else
            {
                target.triggerBuffRound = new List<string>();
            }
            target.targetHp = source.targetHp;
            target.targetMp = source.targetMp;
            if (source.targetBuffId != null)
            {
                List<int> targetBuffIdTarget = new List<int>();
                target.targetBuffId = targetBuffIdTarget;
                foreach (int targetBuffIdSourceElement in source.targetBuffId)
                {
                    targetBuffIdTarget.Add(targetBuffIdSourceElement);
                }
            }
            else
            {
                target.targetBuffId = new List<int>();
            }
            if (source.targetBuffEffect != null)
            {
                List<string> targetBuffEffectTarget = new List<string>();
                target.targetBuffEffect = targetBuffEffectTarget;
                foreach (string targetBuffEffectSourceElement in source.targetBuffEffect)
                {
                    targetBuffEffectTarget.Add(targetBuffEffectSourceElement);
                }
            }
            else
            {
                target.targetBuffEffect = new List<string>();
            }
            if (source.targetBuffRound != null)
            {
                List<string> targetBuffRoundTarget = new List<string>();
                target.targetBuffRound = targetBuffRoundTarget;
                foreach (string targetBuffRoundSourceElement in source.targetBuffRound)
                {
                    targetBuffRoundTarget.Add(targetBuffRoundSourceElement);
                }
            }
            else
            {
                target.targetBuffRound = new List<string>();
            }
            target.triggerHpRate = source.triggerHpRate;
            target.triggerMpRate = source.triggerMpRate;
            target.targetHpRate = source.targetHpRate;
            target.targetMpRate = source.targetMpRate;
            target.effectType = source.effectType;
            // skillAiType and gainWays follow the same rebuild-or-empty rule as the buff lists.
            if (source.skillAiType != null)
            {
                List<int> skillAiTypeTarget = new List<int>();
                target.skillAiType = skillAiTypeTarget;
                foreach (int skillAiTypeSourceElement in source.skillAiType)
                {
                    skillAiTypeTarget.Add(skillAiTypeSourceElement);
                }
            }
            else
            {
                target.skillAiType = new List<int>();
            }
            target.icon = source.icon;
            target.category = source.category;
            target.effectPosition = source.effectPosition;
            target.hitEffectPosition = source.hitEffectPosition;
            target.hitEffectScope = source.hitEffectScope;
            target.targetExtraHp = source.targetExtraHp;
            target.selfType = source.selfType;
            target.clientSelectType = source.clientSelectType;
            target.hitRecoverMp = source.hitRecoverMp;
            target.clientSelectTip = source.clientSelectTip;
            target.vocationType = source.vocationType;
            target.triggerTrickType = source.triggerTrickType;
            target.elementType = source.elementType;
            target.anger = source.anger;
            target.baseType = source.baseType;
            target.maxGrade = source.maxGrade;
            target.fiveLimit = source.fiveLimit;
            target.fiveElement = source.fiveElement;
            target.countAmend = source.countAmend;
            target.recoverAnger = source.recoverAnger;
            target.upGradeDesc = source.upGradeDesc;
            if (source.triggerBuffRates != null)
            {
                List<string> triggerBuffRatesTarget = new List<string>();
                target.triggerBuffRates = triggerBuffRatesTarget;
                foreach (string triggerBuffRatesSourceElement in source.triggerBuffRates)
                {
                    triggerBuffRatesTarget.Add(triggerBuffRatesSourceElement);
                }
            }
            else
            {
                target.triggerBuffRates = new List<string>();
            }
            if (source.targetBuffRates != null)
            {
                List<string> targetBuffRatesTarget = new List<string>();
                target.targetBuffRates = targetBuffRatesTarget;
                foreach (string targetBuffRatesSourceElement in source.targetBuffRates)
                {
                    targetBuffRatesTarget.Add(targetBuffRatesSourceElement);
                }
            }
            else
            {
                target.targetBuffRates = new List<string>();
            }
            target.targetAngerRate = source.targetAngerRate;
            target.targetAnger = source.targetAnger;
            target.hpLimit = source.hpLimit;
            target.mpLimit = source.mpLimit;
            target.mutexType = source.mutexType;
            target.effectTypeA = source.effectTypeA;
            target.effectTypeF = source.effectTypeF;
            target.effectTypeS = source.effectTypeS;
            target.upgradeFactorA = source.upgradeFactorA;
            target.upgradeFactorB = source.upgradeFactorB;
            target.upgradeFactorC = source.upgradeFactorC;
            target.proficiencyIds = source.proficiencyIds;
            target.proficiencyGrade = source.proficiencyGrade;
            target.bgDescription = source.bgDescription;
            if (source.gainWays != null)
            {
                List<int> gainWaysTarget = new List<int>();
                target.gainWays = gainWaysTarget;
                foreach (int gainWaysSourceElement in source.gainWays)
                {
                    gainWaysTarget.Add(gainWaysSourceElement);
                }
            }
            else
            {
                target.gainWays = new List<int>();
            }
            target.helpIsOpen = source.helpIsOpen;
            target.quality = source.quality;
        }

        /// <summary>
        /// Writes a player-data Skill into the message. Fields wrapped in a null check are written
        /// only when the source value is non-null, so a null leaves the message's earlier value in
        /// place. Unchecked fields such as type, logicId and category are always overwritten, list
        /// fields are appended onto the message's existing lists, and skillParam is packed into a
        /// type-tagged GameObjectTypedMessage.
        /// </summary>
        public void SkillConverter_fillInto(com.obrevel.xy.modules.player.data.Skill source, Skill target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            if (source.name != null)
            {
                target.name = source.name;
            }
            if (source.description != null)
            {
                target.description = source.description;
            }
            target.type = source.type;
            target.targetType = source.targetType;
            // targetCount and mp are written only when non-null. A null here keeps whatever the
            // message held.
            if (source.targetCount != null)
            {
                target.targetCount = source.targetCount;
            }
            if (source.mp != null)
            {
                target.mp = source.mp;
            }
            target.logicId = source.logicId;
            target.targetSelectType = source.targetSelectType;
            target.coolRound = source.coolRound;
            target.mood = source.mood;
            target.targetSelectId = source.targetSelectId;
            target.flowId = source.flowId;
            // Packs the SkillParam the same way PropsConverter_fillInto packs propsParam. A null
            // packing result raises IOException after the fields above are already written,
            // leaving the message partly filled.
            if (source.skillParam != null)
            {
                GameObjectTypedMessage msg = ProtobufUtilsNet.packInto(source.skillParam);
                if (msg == null)
                {
                    throw new System.IO.IOException("pack data error");
                }
                target.skillParam = msg;
            }
            if (source.triggerHp != null)
            {
                target.triggerHp = source.triggerHp;
            }
            if (source.triggerMp != null)
            {
                target.triggerMp = source.triggerMp;
            }
            // Each list below is appended to, not replaced. A message whose triggerBuffId is [1]
            // receiving a source of [4, 6] ends with [1, 4, 6], and a second call would add [4, 6]
            // again.
            if (source.triggerBuffId != null)
            {
                foreach (int triggerBuffIdSourceElement in source.triggerBuffId)
                {
                    target.triggerBuffId.Add(triggerBuffIdSourceElement);
                }
            }
            if (source.triggerBuffEffect != null)
            {
                foreach (string triggerBuffEffectSourceElement in source.triggerBuffEffect)
                {
                    target.triggerBuffEffect.Add(triggerBuffEffectSourceElement);
                }
            }
            if (source.triggerBuffRound != null)
            {
                foreach (string triggerBuffRoundSourceElement in source.triggerBuffRound)
                {
                    target.triggerBuffRound.Add(triggerBuffRoundSourceElement);
                }
            }
            if (source.targetHp != null)
            {
                target.targetHp = source.targetHp;
            }
            if (source.targetMp != null)
            {
                target.targetMp = source.targetMp;
            }
            if (source.targetBuffId != null)
            {
                foreach (int targetBuffIdSourceElement in source.targetBuffId)
                {
                    target.targetBuffId.Add(targetBuffIdSourceElement);
                }
            }
            if (source.targetBuffEffect != null)
            {
                foreach (string targetBuffEffectSourceElement in source.targetBuffEffect)
                {
                    target.targetBuffEffect.Add(targetBuffEffectSourceElement);
                }
            }
            if (source.targetBuffRound != null)
            {
                foreach (string targetBuffRoundSourceElement in source.targetBuffRound)
                {
                    target.targetBuffRound.Add(targetBuffRoundSourceElement);
                }
            }
            // The four rate fields are each guarded on their own, so a source with only
            // triggerHpRate set updates just that one and keeps the other three as the message had
            // them.
            if (source.triggerHpRate != null)
            {
                target.triggerHpRate = source.triggerHpRate;
            }
            if (source.triggerMpRate != null)
            {
                target.triggerMpRate = source.triggerMpRate;
            }
            if (source.targetHpRate != null)
            {
                target.targetHpRate = source.targetHpRate;
            }
            if (source.targetMpRate != null)
            {
                target.targetMpRate = source.targetMpRate;
            }
            if (source.effectType != null)
            {
                target.effectType = source.effectType;
            }
            // skillAiType is appended like the buff lists. A null source list adds nothing.
            if (source.skillAiType != null)
            {
                foreach (int skillAiTypeSourceElement in source.skillAiType)
                {
                    target.skillAiType.Add(skillAiTypeSourceElement);
                }
            }
            if (source.icon != null)
            {
                target.icon = source.icon;
            }
            target.category = source.category;
            target.effectPosition = source.effectPosition;
            target.hitEffectPosition = source.hitEffectPosition;
            target.hitEffectScope = source.hitEffectScope;
            if (source.targetExtraHp != null)
            {
                target.targetExtraHp = source.targetExtraHp;
            }
            target.selfType = source.selfType;
            target.clientSelectType = source.clientSelectType;
            target.hitRecoverMp = source.hitRecoverMp;
            // clientSelectTip is guarded, while the neighbouring selfType, clientSelectType and
            // hitRecoverMp are overwritten every time.
            if (source.clientSelectTip != null)
            {
                target.clientSelectTip = source.clientSelectTip;
            }
            target.vocationType = source.vocationType;
            target.triggerTrickType = source.triggerTrickType;
            target.elementType = source.elementType;
            target.anger = source.anger;
            target.baseType = source.baseType;
            target.maxGrade = source.maxGrade;
            if (source.fiveLimit != null)
            {
                target.fiveLimit = source.fiveLimit;
            }
            target.fiveElement = source.fiveElement;
            target.countAmend = source.countAmend;
            target.recoverAnger = source.recoverAnger;
            if (source.upGradeDesc != null)
            {
                target.upGradeDesc = source.upGradeDesc;
            }
            if (source.triggerBuffRates != null)
            {
                foreach (string triggerBuffRatesSourceElement in source.triggerBuffRates)
                {
                    target.triggerBuffRates.Add(triggerBuffRatesSourceElement);
                }
            }
            if (source.targetBuffRates != null)
            {
                foreach (string targetBuffRatesSourceElement in source.targetBuffRates)
                {
                    target.targetBuffRates.Add(targetBuffRatesSourceElement);
                }
            }
            if (source.targetAngerRate != null)
            {
                target.targetAngerRate = source.targetAngerRate;
            }
            if (source.targetAnger != null)
            {
                target.targetAnger = source.targetAnger;
            }
            if (source.hpLimit != null)
            {
                target.hpLimit = source.hpLimit;
            }
            if (source.mpLimit != null)
            {
                target.mpLimit = source.mpLimit;
            }
            if (source.mutexType != null)
            {
                target.mutexType = source.mutexType;
            }
            if (source.effectTypeA != null)
            {
                target.effectTypeA = source.effectTypeA;
            }
            if (source.effectTypeF != null)
            {
                target.effectTypeF = source.effectTypeF;
            }
            if (source.effectTypeS != null)
            {
                target.effectTypeS = source.effectTypeS;
            }
            // The three upgrade factors have no null check and are overwritten on every call.
            target.upgradeFactorA = source.upgradeFactorA;
            target.upgradeFactorB = source.upgradeFactorB;
            target.upgradeFactorC = source.upgradeFactorC;
            if (source.proficiencyIds != null)
            {
                target.proficiencyIds = source.proficiencyIds;
            }
            if (source.proficiencyGrade != null)
            {
                target.proficiencyGrade = source.proficiencyGrade;
            }
            if (source.bgDescription != null)
            {
                target.bgDescription = source.bgDescription;
            }
            // gainWays elements are appended onto the message's list, so target.gainWays must be
            // non-null before the call.
            if (source.gainWays != null)
            {
                foreach (int gainWaysSourceElement in source.gainWays)
                {
                    target.gainWays.Add(gainWaysSourceElement);
                }
            }
            target.helpIsOpen = source.helpIsOpen;
            target.quality = source.quality;
        }

        /// <summary>
        /// Copies a SkillParam message into the player-data object. The base fields nested in
        /// parentSkillParam go through LogicParamAdapterConverter_fillFrom onto the same target,
        /// and then probability and targetExtarHp are copied directly. When parentSkillParam is
        /// absent, the base fields on the target are not touched.
        /// </summary>
        public void SkillParamConverter_fillFrom(com.obrevel.xy.modules.player.data.SkillParam target, SkillParam source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (source.parentSkillParam != null)
            {
                this.LogicParamAdapterConverter_fillFrom(target, source.parentSkillParam);
            }
            target.probability = source.probability;
            target.targetExtarHp = source.targetExtarHp;
        }

        /// <summary>
        /// Reverse of SkillParamConverter_fillFrom. A LogicParamAdapter is created for
        /// parentSkillParam if the message lacks one, probability is always written, and
        /// targetExtarHp is written only when non-null.
        /// </summary>
        public void SkillParamConverter_fillInto(com.obrevel.xy.modules.player.data.SkillParam source, SkillParam target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            if (target.parentSkillParam == null)
            {
                target.parentSkillParam = new LogicParamAdapter();
            }
            this.LogicParamAdapterConverter_fillInto(source, target.parentSkillParam);
            target.probability = source.probability;
            if (source.targetExtarHp != null)
            {
                target.targetExtarHp = source.targetExtarHp;
            }
        }

        /// <summary>
        /// Copies a SkillSeries message into the player-data object. Each of its six list fields is
        /// rebuilt as a new list owned by the target, empty when the message's list is null, and
        /// name is assigned directly, null included.
        /// </summary>
        public void SkillSeriesConverter_fillFrom(com.obrevel.xy.modules.player.data.SkillSeries target, SkillSeries source)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            // For a message skillId of [101, 102], the target gets a new list [101, 102]. A null
            // skillId gives an empty list, so no list on the target is null afterwards.
            if (source.skillId != null)
            {
                List<int> skillIdTarget = new List<int>();
                target.skillId = skillIdTarget;
                foreach (int skillIdSourceElement in source.skillId)
                {
                    skillIdTarget.Add(skillIdSourceElement);
                }
            }
            else
            {
                target.skillId = new List<int>();
            }
            if (source.skillPoint != null)
            {
                List<int> skillPointTarget = new List<int>();
                target.skillPoint = skillPointTarget;
                foreach (int skillPointSourceElement in source.skillPoint)
                {
                    skillPointTarget.Add(skillPointSourceElement);
                }
            }
            else
            {
                target.skillPoint = new List<int>();
            }
            target.name = source.name;
            if (source.grade != null)
            {
                List<int> gradeTarget = new List<int>();
                target.grade = gradeTarget;
                foreach (int gradeSourceElement in source.grade)
                {
                    gradeTarget.Add(gradeSourceElement);
                }
            }
            else
            {
                target.grade = new List<int>();
            }
            if (source.posit != null)
            {
                List<int> positTarget = new List<int>();
                target.posit = positTarget;
                foreach (int positSourceElement in source.posit)
                {
                    positTarget.Add(positSourceElement);
                }
            }
            else
            {
                target.posit = new List<int>();
            }
            if (source.preMissionId != null)
            {
                List<int> preMissionIdTarget = new List<int>();
                target.preMissionId = preMissionIdTarget;
                foreach (int preMissionIdSourceElement in source.preMissionId)
                {
                    preMissionIdTarget.Add(preMissionIdSourceElement);
                }
            }
            else
            {
                target.preMissionId = new List<int>();
            }
            if (source.talentSkillId != null)
            {
                List<int> talentSkillIdTarget = new List<int>();
                target.talentSkillId = talentSkillIdTarget;
                foreach (int talentSkillIdSourceElement in source.talentSkillId)
                {
                    talentSkillIdTarget.Add(talentSkillIdSourceElement);
                }
            }
            else
            {
                target.talentSkillId = new List<int>();
            }
        }

        /// <summary>
        /// Writes a player-data SkillSeries into the message, appending each list onto the
        /// message's existing list and writing name only when non-null. The six lists are appended
        /// independently, so a message with leftover elements in one list and none in another ends
        /// with lists of different lengths.
        /// </summary>
        public void SkillSeriesConverter_fillInto(com.obrevel.xy.modules.player.data.SkillSeries source, SkillSeries target)
        {
            if (source == null)
            {
                throw new System.ArgumentNullException("source == null");
            }
            if (target == null)
            {
                throw new System.ArgumentNullException("target == null");
            }
            target.id = source.id;
            // A null source skillId adds nothing. A non-null one requires target.skillId to exist,
            // because Add is called on it directly.
            if (source.skillId != null)
            {
                foreach (int skillIdSourceElement in source.skillId)
                {
                    target.skillId.Add(skillIdSourceElement);
                }
            }
            if (source.skillPoint != null)
            {
                foreach (int skillPointSourceElement in source.skillPoint)
                {
                    target.skillPoint.Add(skillPointSourceElement);
                }
            }
            // name sits between the lists but follows the string rule: a null source name leaves
            // the message's earlier name in place.
            if (source.name != null)
            {
                target.name = source.name;
            }
            if (source.grade != null)
            {
                foreach (int gradeSourceElement in source.grade)
                {
                    target.grade.Add(gradeSourceElement);
                }
            }
            if (source.posit != null)
            {
                foreach (int positSourceElement in source.posit)
                {
                    target.posit.Add(positSourceElement);
                }
            }
            if (source.preMissionId != null)
            {
                foreach (int preMissionIdSourceElement in source.preMissionId)
                {
                    target.preMissionId.Add(preMissionIdSourceElement);
                }
            }
            if (source.talentSkillId != null)
            {
                foreach (int talentSkillIdSourceElement in source.talentSkillId)
                {
                    target.talentSkillId.Add(talentSkillIdSourceElement);
                }
            }
        }
    }
}
