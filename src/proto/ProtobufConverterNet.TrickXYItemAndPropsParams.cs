/*
 * Converts game configuration and item records between the protobuf messages in this namespace and
 * the player data model classes, with one fillFrom/fillInto pair per type. Each fillFrom reads a
 * message into an existing model object. It assigns scalars and strings as they stand, and it
 * rebuilds every repeated field as a fresh List copied element by element, turning an absent list
 * into an empty one. Each fillInto writes a model object into an existing message, skips null
 * reference values and appends list items to the message's own lists instead of replacing them.
 * Inherited fields travel in a nested parent message that is handed to the base type's converter,
 * and polymorphic or map values go through ProtobufUtilsNet.parseFrom and packInto as typed
 * envelopes.
 */
using System;

namespace com.obrevel.xy.proto
{
	public partial class ProtobufConverterNet{
	/// <summary>
	/// Copies a Suit message into a model Suit. Each of the four int lists gets a new model List,
	/// so later edits to the model never reach the message's collection. A null list in the message
	/// yields an empty list, so after this call none of these four model lists is null.
	/// </summary>
	public void SuitConverter_fillFrom (com.obrevel.xy.modules.player.data.Suit target, Suit source) {
// Source is checked before target, so when both are null the exception reports source. The single
// string passed is used as the exception's parameter name.
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.equipmentId != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.equipmentId = tempDataTarget;
foreach (var tempDataSource in source.equipmentId)
{
tempDataTarget.Add(tempDataSource);
}
}else{
// This branch still replaces any list the target held before, even though the message carries
// none.
target.equipmentId = new System.Collections.Generic.List<int>();
}
target.id = source.id;
// The name is copied even when null. fillInto works the other way and keeps the message's old name
// when the model's name is null.
target.name = source.name;
if(source.needCount != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.needCount = tempDataTarget;
foreach (var tempDataSource in source.needCount)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.needCount = new System.Collections.Generic.List<int>();
}
if(source.propertyId != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.propertyId = tempDataTarget;
foreach (var tempDataSource in source.propertyId)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.propertyId = new System.Collections.Generic.List<int>();
}
if(source.propertyEffect != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.propertyEffect = tempDataTarget;
foreach (var tempDataSource in source.propertyEffect)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.propertyEffect = new System.Collections.Generic.List<int>();
}
}

/// <summary>
/// Writes a model Suit into a message. Lists are appended to, not replaced: if target.equipmentId
/// already holds [1] and the model holds [2,3], the message ends with [1,2,3]. Filling the same
/// message twice therefore repeats every entry. The message's lists must already exist, since Add
/// is called on them with no null check.
/// </summary>
public void SuitConverter_fillInto (com.obrevel.xy.modules.player.data.Suit source,Suit target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
if(source.equipmentId != null) {
foreach (var tempDataSource in source.equipmentId)
{
target.equipmentId.Add(tempDataSource);
}
}
target.id = source.id;
// Only a non-null name is written. A null model name leaves whatever name the message already had.
if(source.name != null){
target.name = source.name;
}
if(source.needCount != null) {
foreach (var tempDataSource in source.needCount)
{
target.needCount.Add(tempDataSource);
}
}
if(source.propertyId != null) {
foreach (var tempDataSource in source.propertyId)
{
target.propertyId.Add(tempDataSource);
}
}
if(source.propertyEffect != null) {
foreach (var tempDataSource in source.propertyEffect)
{
target.propertyEffect.Add(tempDataSource);
}
}
}

/// <summary>
/// Field-by-field copy of a Tab message into the model, in which name and key are assigned even
/// when null.
/// </summary>
public void TabConverter_fillFrom (com.obrevel.xy.modules.player.data.Tab target, Tab source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
target.id = source.id;
target.tagId = source.tagId;
target.name = source.name;
target.type = source.type;
target.order = source.order;
target.key = source.key;
}

/// <summary>
/// In this direction name and key are the only guarded fields. A null on the model side keeps the
/// message's previous value, while the other four fields always overwrite.
/// </summary>
public void TabConverter_fillInto (com.obrevel.xy.modules.player.data.Tab source,Tab target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
target.id = source.id;
target.tagId = source.tagId;
if(source.name != null){
target.name = source.name;
}
target.type = source.type;
target.order = source.order;
if(source.key != null){
target.key = source.key;
}
}

/// <summary>
/// Copies a Trick message into the model, including the polymorphic trickParam and seven int lists.
/// Each list is rebuilt as a new model List, or set to an empty one when the message has none.
/// </summary>
public void TrickConverter_fillFrom (com.obrevel.xy.modules.player.data.Trick target, Trick source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
target.id = source.id;
target.name = source.name;
target.description = source.description;
target.logicId = source.logicId;
// trickParam arrives as a typed envelope: message_type_id selects the concrete class and
// message_data holds its bytes, which parseFrom decodes into a model object. When the message has
// no trickParam, the model's existing trickParam is left untouched rather than cleared.
if(source.trickParam != null && source.trickParam is GameObjectTypedMessage) {
GameObjectTypedMessage tempDataSourceMessage = source.trickParam;
object tempDataTarget = ProtobufUtilsNet.parseFrom(tempDataSourceMessage.message_type_id, tempDataSourceMessage.message_data);
// A null result from parseFrom becomes an IOException that stops the fill partway through. The id,
// name, description and logicId already copied stay on the target.
if(tempDataTarget == null) {
throw new System.IO.IOException("parse data error");
}
// The cast throws InvalidCastException if the decoded object is not a model TrickParam.
target.trickParam = (com.obrevel.xy.modules.player.data.TrickParam)tempDataTarget;
}
target.trickType = source.trickType;
target.targetSelectType = source.targetSelectType;
target.icon = source.icon;
if(source.carryId != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.carryId = tempDataTarget;
foreach (var tempDataSource in source.carryId)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.carryId = new System.Collections.Generic.List<int>();
}
if(source.skillTypeId != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.skillTypeId = tempDataTarget;
foreach (var tempDataSource in source.skillTypeId)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.skillTypeId = new System.Collections.Generic.List<int>();
}
if(source.skillId != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.skillId = tempDataTarget;
foreach (var tempDataSource in source.skillId)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.skillId = new System.Collections.Generic.List<int>();
}
target.probability = source.probability;
target.triggerConditionParam = source.triggerConditionParam;
target.buffId = source.buffId;
target.buffRound = source.buffRound;
target.buffEffect = source.buffEffect;
target.propertyId = source.propertyId;
target.propertyEffect = source.propertyEffect;
target.specialEffectType = source.specialEffectType;
target.specialEffect = source.specialEffect;
if(source.triggerRace != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.triggerRace = tempDataTarget;
foreach (var tempDataSource in source.triggerRace)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.triggerRace = new System.Collections.Generic.List<int>();
}
target.triggerType = source.triggerType;
if(source.targetRace != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.targetRace = tempDataTarget;
foreach (var tempDataSource in source.targetRace)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.targetRace = new System.Collections.Generic.List<int>();
}
target.hpEffect = source.hpEffect;
target.mpEffect = source.mpEffect;
if(source.triggerPetId != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.triggerPetId = tempDataTarget;
foreach (var tempDataSource in source.triggerPetId)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.triggerPetId = new System.Collections.Generic.List<int>();
}
if(source.targetPetId != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.targetPetId = tempDataTarget;
foreach (var tempDataSource in source.targetPetId)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.targetPetId = new System.Collections.Generic.List<int>();
}
target.triggerTip = source.triggerTip;
target.targetExistenceType = source.targetExistenceType;
}

/// <summary>
/// Writes a model Trick into a message. Strings and the guarded fields below (probability,
/// triggerConditionParam, buffEffect, propertyEffect, specialEffect, hpEffect, mpEffect) are
/// written only when non-null. Plain fields such as buffId and triggerType always overwrite, and
/// lists append to the message's existing lists.
/// </summary>
public void TrickConverter_fillInto (com.obrevel.xy.modules.player.data.Trick source,Trick target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
target.id = source.id;
if(source.name != null){
target.name = source.name;
}
if(source.description != null){
target.description = source.description;
}
target.logicId = source.logicId;
// packInto wraps the model trickParam in a typed envelope that records its concrete type, the
// inverse of the parseFrom step in fillFrom. A null model trickParam leaves the message's envelope
// as it was.
if(source.trickParam != null) {
GameObjectTypedMessage tempDataTarget = ProtobufUtilsNet.packInto(source.trickParam);
// A failed pack raises IOException after the earlier fields have already been written to the
// message.
if(tempDataTarget == null) {
throw new System.IO.IOException("pack data error");
}
target.trickParam = tempDataTarget;
}
target.trickType = source.trickType;
target.targetSelectType = source.targetSelectType;
if(source.icon != null){
target.icon = source.icon;
}
if(source.carryId != null) {
foreach (var tempDataSource in source.carryId)
{
target.carryId.Add(tempDataSource);
}
}
if(source.skillTypeId != null) {
foreach (var tempDataSource in source.skillTypeId)
{
target.skillTypeId.Add(tempDataSource);
}
}
if(source.skillId != null) {
foreach (var tempDataSource in source.skillId)
{
target.skillId.Add(tempDataSource);
}
}
if(source.probability != null){
target.probability = source.probability;
}
if(source.triggerConditionParam != null){
target.triggerConditionParam = source.triggerConditionParam;
}
target.buffId = source.buffId;
target.buffRound = source.buffRound;
if(source.buffEffect != null){
target.buffEffect = source.buffEffect;
}
target.propertyId = source.propertyId;
if(source.propertyEffect != null){
target.propertyEffect = source.propertyEffect;
}
target.specialEffectType = source.specialEffectType;
if(source.specialEffect != null){
target.specialEffect = source.specialEffect;
}
if(source.triggerRace != null) {
foreach (var tempDataSource in source.triggerRace)
{
target.triggerRace.Add(tempDataSource);
}
}
target.triggerType = source.triggerType;
if(source.targetRace != null) {
foreach (var tempDataSource in source.targetRace)
{
target.targetRace.Add(tempDataSource);
}
}
if(source.hpEffect != null){
target.hpEffect = source.hpEffect;
}
if(source.mpEffect != null){
target.mpEffect = source.mpEffect;
}
if(source.triggerPetId != null) {
foreach (var tempDataSource in source.triggerPetId)
{
target.triggerPetId.Add(tempDataSource);
}
}
if(source.targetPetId != null) {
foreach (var tempDataSource in source.targetPetId)
{
target.targetPetId.Add(tempDataSource);
}
}
target.triggerTip = source.triggerTip;
target.targetExistenceType = source.targetExistenceType;
}

/// <summary>
/// The base-class fields of a model TrickParam travel inside the message's parentTrickParam. This
/// method hands them to the LogicParamAdapter converter with the same target object. If the message
/// lacks that block, nothing is copied and the target keeps its values.
/// </summary>
public void TrickParamConverter_fillFrom (com.obrevel.xy.modules.player.data.TrickParam target, TrickParam source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.parentTrickParam != null){
LogicParamAdapterConverter_fillFrom(target, source.parentTrickParam);
}
}

public void TrickParamConverter_fillInto (com.obrevel.xy.modules.player.data.TrickParam source,TrickParam target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
if(target.parentTrickParam == null) {
// The parent block is created on demand, so after this call the message always has a
// parentTrickParam. An existing block is reused and filled in place.
target.parentTrickParam = new LogicParamAdapter();
}
LogicParamAdapterConverter_fillInto(source, target.parentTrickParam);
}

/// <summary>
/// Copies a Vip message into the model. The scalar settings are copied by direct assignment, and
/// three lists (two of int, one of bool) are rebuilt as new model Lists, each empty when the
/// message has none.
/// </summary>
public void VipConverter_fillFrom (com.obrevel.xy.modules.player.data.Vip target, Vip source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
target.id = source.id;
target.name = source.name;
target.appendPlayerPoint = source.appendPlayerPoint;
target.buyCopyChallengeTime = source.buyCopyChallengeTime;
target.buyPointTime = source.buyPointTime;
target.buyAddPoint = source.buyAddPoint;
target.buyTowerChallengeTime = source.buyTowerChallengeTime;
target.challengeCd = source.challengeCd;
target.pvePlayerExpRate = source.pvePlayerExpRate;
target.pvePetExpRate = source.pvePetExpRate;
target.freeTransmitTimes = source.freeTransmitTimes;
target.gameOnHookTime = source.gameOnHookTime;
target.gameOverTime = source.gameOverTime;
target.description = source.description;
target.towerChallengeTime = source.towerChallengeTime;
target.catchPetRate = source.catchPetRate;
target.gemMixRate = source.gemMixRate;
target.openVipHole = source.openVipHole;
target.pact = source.pact;
target.extraRewardTaskCount = source.extraRewardTaskCount;
target.openVipMall = source.openVipMall;
target.openTowerGlod = source.openTowerGlod;
target.ingoreStair = source.ingoreStair;
target.refineCritRate = source.refineCritRate;
target.maxStarId = source.maxStarId;
target.maxRefineCount = source.maxRefineCount;
target.maxWaterCount = source.maxWaterCount;
target.restoreWaterCount = source.restoreWaterCount;
target.saleCount = source.saleCount;
target.credit = source.credit;
target.price = source.price;
target.itemConfigId = source.itemConfigId;
if(source.expLimitCount != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.expLimitCount = tempDataTarget;
foreach (var tempDataSource in source.expLimitCount)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.expLimitCount = new System.Collections.Generic.List<int>();
}
if(source.expLimitRate != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.expLimitRate = tempDataTarget;
foreach (var tempDataSource in source.expLimitRate)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.expLimitRate = new System.Collections.Generic.List<int>();
}
// cornucopia is the bool list and follows the same rule: a null message list becomes an empty
// List<bool>.
if(source.cornucopia != null){
System.Collections.Generic.List<bool> tempDataTarget = new System.Collections.Generic.List<bool>();
target.cornucopia = tempDataTarget;
foreach (var tempDataSource in source.cornucopia)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.cornucopia = new System.Collections.Generic.List<bool>();
}
}

/// <summary>
/// Only name and description are guarded against null here, and every other scalar overwrites the
/// message. The three lists are appended to the message's existing lists, so a message reused
/// across calls collects entries.
/// </summary>
public void VipConverter_fillInto (com.obrevel.xy.modules.player.data.Vip source,Vip target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
target.id = source.id;
if(source.name != null){
target.name = source.name;
}
target.appendPlayerPoint = source.appendPlayerPoint;
target.buyCopyChallengeTime = source.buyCopyChallengeTime;
target.buyPointTime = source.buyPointTime;
target.buyAddPoint = source.buyAddPoint;
target.buyTowerChallengeTime = source.buyTowerChallengeTime;
target.challengeCd = source.challengeCd;
target.pvePlayerExpRate = source.pvePlayerExpRate;
target.pvePetExpRate = source.pvePetExpRate;
target.freeTransmitTimes = source.freeTransmitTimes;
target.gameOnHookTime = source.gameOnHookTime;
target.gameOverTime = source.gameOverTime;
if(source.description != null){
target.description = source.description;
}
target.towerChallengeTime = source.towerChallengeTime;
target.catchPetRate = source.catchPetRate;
target.gemMixRate = source.gemMixRate;
target.openVipHole = source.openVipHole;
target.pact = source.pact;
target.extraRewardTaskCount = source.extraRewardTaskCount;
target.openVipMall = source.openVipMall;
target.openTowerGlod = source.openTowerGlod;
target.ingoreStair = source.ingoreStair;
target.refineCritRate = source.refineCritRate;
target.maxStarId = source.maxStarId;
target.maxRefineCount = source.maxRefineCount;
target.maxWaterCount = source.maxWaterCount;
target.restoreWaterCount = source.restoreWaterCount;
target.saleCount = source.saleCount;
target.credit = source.credit;
target.price = source.price;
target.itemConfigId = source.itemConfigId;
if(source.expLimitCount != null) {
foreach (var tempDataSource in source.expLimitCount)
{
target.expLimitCount.Add(tempDataSource);
}
}
if(source.expLimitRate != null) {
foreach (var tempDataSource in source.expLimitRate)
{
target.expLimitRate.Add(tempDataSource);
}
}
if(source.cornucopia != null) {
foreach (var tempDataSource in source.cornucopia)
{
target.cornucopia.Add(tempDataSource);
}
}
}

/// <summary>
/// The inherited part is read from parentXYItem by RealItemConverter_fillFrom, which receives this
/// same model object as its target, and then the item's own fields are copied. Without a
/// parentXYItem the inherited fields keep their previous values on the target.
/// </summary>
public void XYItemConverter_fillFrom (com.obrevel.xy.modules.player.data.XYItem target, XYItem source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.parentXYItem != null){
RealItemConverter_fillFrom(target, source.parentXYItem);
}
target.tabType = source.tabType;
target.useScope = source.useScope;
target.batchUseable = source.batchUseable;
target.quality = source.quality;
target.levelLowerLimit = source.levelLowerLimit;
target.levelUpperLimit = source.levelUpperLimit;
target.remind = source.remind;
target.rare = source.rare;
target.stock = source.stock;
// getWay and useWay each become a new model list, and a null one becomes empty.
if(source.getWay != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.getWay = tempDataTarget;
foreach (var tempDataSource in source.getWay)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.getWay = new System.Collections.Generic.List<int>();
}
if(source.useWay != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.useWay = tempDataTarget;
foreach (var tempDataSource in source.useWay)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.useWay = new System.Collections.Generic.List<int>();
}
target.dropPet = source.dropPet;
target.helpIsOpen = source.helpIsOpen;
target.npcId = source.npcId;
target.needFriendlyDegree = source.needFriendlyDegree;
target.fallItemId = source.fallItemId;
}

/// <summary>
/// Creates parentXYItem when it is absent and reuses it otherwise, so the inherited RealItem fields
/// always land in that nested message and not on the XYItem message itself.
/// </summary>
public void XYItemConverter_fillInto (com.obrevel.xy.modules.player.data.XYItem source,XYItem target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
if(target.parentXYItem == null) {
target.parentXYItem = new RealItem();
}
RealItemConverter_fillInto(source, target.parentXYItem);
target.tabType = source.tabType;
target.useScope = source.useScope;
target.batchUseable = source.batchUseable;
target.quality = source.quality;
target.levelLowerLimit = source.levelLowerLimit;
target.levelUpperLimit = source.levelUpperLimit;
target.remind = source.remind;
target.rare = source.rare;
target.stock = source.stock;
if(source.getWay != null) {
foreach (var tempDataSource in source.getWay)
{
target.getWay.Add(tempDataSource);
}
}
if(source.useWay != null) {
foreach (var tempDataSource in source.useWay)
{
target.useWay.Add(tempDataSource);
}
}
// dropPet is the only guarded field here. A null model dropPet keeps the message's existing value.
if(source.dropPet != null){
target.dropPet = source.dropPet;
}
target.helpIsOpen = source.helpIsOpen;
target.npcId = source.npcId;
target.needFriendlyDegree = source.needFriendlyDegree;
target.fallItemId = source.fallItemId;
}

/// <summary>
/// Direct copy of the five XYProperty fields, in which name and description are assigned even when
/// null.
/// </summary>
public void XYPropertyConverter_fillFrom (com.obrevel.xy.modules.player.data.XYProperty target, XYProperty source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
target.id = source.id;
target.name = source.name;
target.description = source.description;
target.type = source.type;
target.percent = source.percent;
}

/// <summary>
/// Reverse copy in which only name and description are skipped when null.
/// </summary>
public void XYPropertyConverter_fillInto (com.obrevel.xy.modules.player.data.XYProperty source,XYProperty target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
target.id = source.id;
if(source.name != null){
target.name = source.name;
}
if(source.description != null){
target.description = source.description;
}
target.type = source.type;
target.percent = source.percent;
}

/// <summary>
/// Same parent-block pattern as XYItem: VirtualItemConverter_fillFrom takes the inherited fields
/// from parentXYVirtualItem, and only when it is present. shopDescription is assigned even when
/// null.
/// </summary>
public void XYVirtualItemConverter_fillFrom (com.obrevel.xy.modules.player.data.XYVirtualItem target, XYVirtualItem source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.parentXYVirtualItem != null){
VirtualItemConverter_fillFrom(target, source.parentXYVirtualItem);
}
target.useInShop = source.useInShop;
target.shopDescription = source.shopDescription;
target.shopId = source.shopId;
target.npcId = source.npcId;
target.upLimit = source.upLimit;
target.getUpLimit = source.getUpLimit;
}

/// <summary>
/// Creates parentXYVirtualItem on demand before delegating to it. shopDescription is the only
/// guarded field.
/// </summary>
public void XYVirtualItemConverter_fillInto (com.obrevel.xy.modules.player.data.XYVirtualItem source,XYVirtualItem target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
if(target.parentXYVirtualItem == null) {
target.parentXYVirtualItem = new VirtualItem();
}
VirtualItemConverter_fillInto(source, target.parentXYVirtualItem);
target.useInShop = source.useInShop;
if(source.shopDescription != null){
target.shopDescription = source.shopDescription;
}
target.shopId = source.shopId;
target.npcId = source.npcId;
target.upLimit = source.upLimit;
target.getUpLimit = source.getUpLimit;
}

/// <summary>
/// Each PropsParam_NN pair has the same shape. The base PropsParam fields travel in
/// parentPropsParam_NN and are handled by the PropsParam converter with the same model object, and
/// only the subtype's own fields are copied here. For this type that is a single itemConfigId.
/// </summary>
public void PropsParam_18Converter_fillFrom (com.obrevel.xy.modules.player.data.props.PropsParam_18 target, PropsParam_18 source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.parentPropsParam_18 != null){
PropsParamConverter_fillFrom(target, source.parentPropsParam_18);
}
target.itemConfigId = source.itemConfigId;
}

/// <summary>
/// Creating the parent block when it is missing ensures PropsParamConverter_fillInto always
/// receives a non-null message.
/// </summary>
public void PropsParam_18Converter_fillInto (com.obrevel.xy.modules.player.data.props.PropsParam_18 source,PropsParam_18 target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
if(target.parentPropsParam_18 == null) {
target.parentPropsParam_18 = new PropsParam();
}
PropsParamConverter_fillInto(source, target.parentPropsParam_18);
target.itemConfigId = source.itemConfigId;
}

/// <summary>
/// gradeMap travels as a list of key/value entries, each side a typed envelope. This method
/// rebuilds it as a Dictionary&lt;int,int&gt;, and it replaces the model's map only when the
/// message has one.
/// </summary>
public void PropsParam_20Converter_fillFrom (com.obrevel.xy.modules.player.data.props.PropsParam_20 target, PropsParam_20 source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.parentPropsParam_20 != null){
PropsParamConverter_fillFrom(target, source.parentPropsParam_20);
}
if(source.gradeMap != null){
System.Collections.Generic.Dictionary<int, int> tempDataTarget = new System.Collections.Generic.Dictionary<int, int>();
foreach (var tempDataSource in source.gradeMap)
{
// Both sides start as null so that a missing key or value in an entry can be detected below.
object tempDataKey = null;
object tempDataValue = null;
if(tempDataSource.key != null) {
var msg = tempDataSource.key;
tempDataKey = ProtobufUtilsNet.parseFrom(msg.message_type_id, msg.message_data);
}
if(tempDataSource.value != null) {
var msg = tempDataSource.value;
tempDataValue = ProtobufUtilsNet.parseFrom(msg.message_type_id, msg.message_data);
}
// A key that is absent or fails to parse stops the whole conversion with IOException. The model's
// gradeMap is not replaced, because the assignment happens only after the loop.
if(tempDataKey == null) {
throw new System.IO.IOException("parse data error");
}
// A missing or unparsable value becomes 0, and the indexer lets a later entry with the same key
// overwrite an earlier one. For example, entries (3→10), (3→20) and (7→no value) give {3:20, 7:0}.
// The casts expect both decoded objects to be boxed ints and throw InvalidCastException otherwise.
tempDataTarget[(int)tempDataKey] = tempDataValue != null ? (int)tempDataValue : 0;
}
// The model's map is swapped for the new dictionary only once every entry has converted. When the
// message has no gradeMap, the target's existing map stays, unlike the lists elsewhere, which are
// reset to empty.
target.gradeMap = tempDataTarget;
}
}

/// <summary>
/// Writes the model gradeMap into the message as one MapObjectMessage per pair, with each key and
/// value packed into a typed envelope by packInto.
/// </summary>
public void PropsParam_20Converter_fillInto (com.obrevel.xy.modules.player.data.props.PropsParam_20 source,PropsParam_20 target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
if(target.parentPropsParam_20 == null) {
target.parentPropsParam_20 = new PropsParam();
}
PropsParamConverter_fillInto(source, target.parentPropsParam_20);
if(source.gradeMap != null) {
// The cast requires the model's map object to be an actual Dictionary<int,int>. Any other
// implementation throws InvalidCastException here.
System.Collections.Generic.Dictionary<int, int> gradeMapDictionary = (System.Collections.Generic.Dictionary<int, int>)source.gradeMap;
// Entries are appended, in the dictionary's enumeration order, to whatever the message's gradeMap
// already holds. Filling the same message twice doubles the entries, and a later fillFrom would
// then keep the last value seen for each key.
foreach(System.Collections.Generic.KeyValuePair<int, int> tempDataSource in gradeMapDictionary)
{
MapObjectMessage tempDataTarget = new MapObjectMessage();
GameObjectTypedMessage tempDataKeyTarget = ProtobufUtilsNet.packInto(tempDataSource.Key);
// A failure to pack either the key or the value throws IOException. Entries added before the
// failing pair stay in the message.
if(tempDataKeyTarget == null) {
throw new System.IO.IOException("pack data error");
}
GameObjectTypedMessage tempDataValueTarget = ProtobufUtilsNet.packInto(tempDataSource.Value);
if(tempDataValueTarget == null) {
throw new System.IO.IOException("pack data error");
}
tempDataTarget.key = tempDataKeyTarget;
tempDataTarget.value = tempDataValueTarget;
target.gradeMap.Add(tempDataTarget);
}
}
}

/// <summary>
/// Same conversion as for PropsParam_20, applied to PropsParam_21's gradeMap: an entry with a
/// missing key throws IOException, a missing value becomes 0, and a repeated key keeps the last
/// value.
/// </summary>
public void PropsParam_21Converter_fillFrom (com.obrevel.xy.modules.player.data.props.PropsParam_21 target, PropsParam_21 source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.parentPropsParam_21 != null){
PropsParamConverter_fillFrom(target, source.parentPropsParam_21);
}
if(source.gradeMap != null){
System.Collections.Generic.Dictionary<int, int> tempDataTarget = new System.Collections.Generic.Dictionary<int, int>();
foreach (var tempDataSource in source.gradeMap)
{
object tempDataKey = null;
object tempDataValue = null;
if(tempDataSource.key != null) {
var msg = tempDataSource.key;
tempDataKey = ProtobufUtilsNet.parseFrom(msg.message_type_id, msg.message_data);
}
if(tempDataSource.value != null) {
var msg = tempDataSource.value;
tempDataValue = ProtobufUtilsNet.parseFrom(msg.message_type_id, msg.message_data);
}
if(tempDataKey == null) {
throw new System.IO.IOException("parse data error");
}
tempDataTarget[(int)tempDataKey] = tempDataValue != null ? (int)tempDataValue : 0;
}
target.gradeMap = tempDataTarget;
}
}

/// <summary>
/// Mirror of the PropsParam_20 fillInto. The model map must be a Dictionary&lt;int,int&gt;, and
/// each pair is appended to the message's gradeMap as a packed key/value entry.
/// </summary>
public void PropsParam_21Converter_fillInto (com.obrevel.xy.modules.player.data.props.PropsParam_21 source,PropsParam_21 target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
if(target.parentPropsParam_21 == null) {
target.parentPropsParam_21 = new PropsParam();
}
PropsParamConverter_fillInto(source, target.parentPropsParam_21);
if(source.gradeMap != null) {
System.Collections.Generic.Dictionary<int, int> gradeMapDictionary = (System.Collections.Generic.Dictionary<int, int>)source.gradeMap;
foreach(System.Collections.Generic.KeyValuePair<int, int> tempDataSource in gradeMapDictionary)
{
MapObjectMessage tempDataTarget = new MapObjectMessage();
GameObjectTypedMessage tempDataKeyTarget = ProtobufUtilsNet.packInto(tempDataSource.Key);
if(tempDataKeyTarget == null) {
throw new System.IO.IOException("pack data error");
}
GameObjectTypedMessage tempDataValueTarget = ProtobufUtilsNet.packInto(tempDataSource.Value);
if(tempDataValueTarget == null) {
throw new System.IO.IOException("pack data error");
}
tempDataTarget.key = tempDataKeyTarget;
tempDataTarget.value = tempDataValueTarget;
target.gradeMap.Add(tempDataTarget);
}
}
}

/// <summary>
/// PropsParam_22 adds rate, buffTime and buffId, which are copied directly in both directions with
/// no null checks.
/// </summary>
public void PropsParam_22Converter_fillFrom (com.obrevel.xy.modules.player.data.props.PropsParam_22 target, PropsParam_22 source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.parentPropsParam_22 != null){
PropsParamConverter_fillFrom(target, source.parentPropsParam_22);
}
target.rate = source.rate;
target.buffTime = source.buffTime;
target.buffId = source.buffId;
}

public void PropsParam_22Converter_fillInto (com.obrevel.xy.modules.player.data.props.PropsParam_22 source,PropsParam_22 target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
// The parent block is created when missing, so the base fields always have a message to land in.
if(target.parentPropsParam_22 == null) {
target.parentPropsParam_22 = new PropsParam();
}
PropsParamConverter_fillInto(source, target.parentPropsParam_22);
target.rate = source.rate;
target.buffTime = source.buffTime;
target.buffId = source.buffId;
}

/// <summary>
/// PropsParam_23 carries a single skillId on top of the base PropsParam fields.
/// </summary>
public void PropsParam_23Converter_fillFrom (com.obrevel.xy.modules.player.data.props.PropsParam_23 target, PropsParam_23 source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.parentPropsParam_23 != null){
PropsParamConverter_fillFrom(target, source.parentPropsParam_23);
}
target.skillId = source.skillId;
}

public void PropsParam_23Converter_fillInto (com.obrevel.xy.modules.player.data.props.PropsParam_23 source,PropsParam_23 target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
if(target.parentPropsParam_23 == null) {
target.parentPropsParam_23 = new PropsParam();
}
PropsParamConverter_fillInto(source, target.parentPropsParam_23);
target.skillId = source.skillId;
}

/// <summary>
/// Besides the base fields, this copies gradeType and rate directly and rebuilds disableSceneType
/// as a new list, which is empty when the message has none.
/// </summary>
public void PropsParam_31Converter_fillFrom (com.obrevel.xy.modules.player.data.props.PropsParam_31 target, PropsParam_31 source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.parentPropsParam_31 != null){
PropsParamConverter_fillFrom(target, source.parentPropsParam_31);
}
target.gradeType = source.gradeType;
if(source.disableSceneType != null){
System.Collections.Generic.List<int> tempDataTarget = new System.Collections.Generic.List<int>();
target.disableSceneType = tempDataTarget;
foreach (var tempDataSource in source.disableSceneType)
{
tempDataTarget.Add(tempDataSource);
}
}else{
target.disableSceneType = new System.Collections.Generic.List<int>();
}
target.rate = source.rate;
}

/// <summary>
/// disableSceneType is appended to the message's existing list, while gradeType and rate always
/// overwrite.
/// </summary>
public void PropsParam_31Converter_fillInto (com.obrevel.xy.modules.player.data.props.PropsParam_31 source,PropsParam_31 target) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null) {
throw new System.ArgumentNullException("target == null");
}
if(target.parentPropsParam_31 == null) {
target.parentPropsParam_31 = new PropsParam();
}
PropsParamConverter_fillInto(source, target.parentPropsParam_31);
target.gradeType = source.gradeType;
if(source.disableSceneType != null) {
foreach (var tempDataSource in source.disableSceneType)
{
target.disableSceneType.Add(tempDataSource);
}
}
target.rate = source.rate;
}

/// <summary>
/// Reads the base fields from parentPropsParam_33 when it is present, then copies buffTime, buffId
/// and grade by direct assignment.
/// </summary>
public void PropsParam_33Converter_fillFrom (com.obrevel.xy.modules.player.data.props.PropsParam_33 target, PropsParam_33 source) {
if(source == null) {
throw new System.ArgumentNullException("source == null");
}
if(target == null){
throw new System.ArgumentNullException("target == null");
}
if(source.parentPropsParam_33 != null){
PropsParamConverter_fillFrom(target, source.parentPropsParam_33);
}
target.buffTime = source.buffTime;
target.buffId = source.buffId;
target.grade = source.grade;
}

}
}
