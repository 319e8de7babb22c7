/*
 * Copies field values between two parallel sets of types: the fully qualified domain types under
 * cn.gecko and com.obrevel.xy.modules, and the same-named message types of this namespace. Every
 * type has a pair of methods. fillFrom copies from a message into a domain object, and fillInto
 * copies from a domain object into a message. A base type on the domain side is handled by passing
 * the domain object to the base converter. On the message side the base part is a nested parentX
 * field that fillInto creates on demand, so a pair of calls can carry the base fields both ways.
 * Lists of untyped objects go through ProtobufUtilsNet, which turns each object into a typed
 * envelope (a type id plus data) and back; a null result from it becomes an IOException.
 */
using System;
using System.Collections.Generic;
using System.IO;


namespace com.obrevel.xy.proto
{
    public partial class ProtobufConverterNet 
    {
        /// <summary>
        /// Shared instance created once, when the type is initialised; none of the methods shown
        /// read instance fields, so they need nothing from it.
        /// </summary>
        private static ProtobufConverterNet instance = new ProtobufConverterNet();
        /// <summary>
        /// Copies both channel fields as they stand, so a null message in the source overwrites the
        /// target's message with null.
        /// </summary>
        public void  ChannelMessageConverter_fillFrom(global::cn.gecko.broadcast.ChannelMessage target, ChannelMessage source)
				{
					// Source is checked before target, so when both are null the exception names
					// the source; the single string passed to ArgumentNullException is its
					// parameter name.
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.message = source.message;
					target.channelType = source.channelType;
				}

        /// <summary>
        /// Unlike fillFrom, a null source message leaves the target's existing message in place,
        /// while channelType is always overwritten.
        /// </summary>
        public void  ChannelMessageConverter_fillInto(global::cn.gecko.broadcast.ChannelMessage source, ChannelMessage target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					if (source.message != null)
					{
						target.message = source.message;
					}
					target.channelType = source.channelType;
				}

        /// <summary>
        /// Fills the domain ErrorResponse, which is passed where a domain GeneralResponse is
        /// expected, so its base fields come from the message's nested parent.
        /// </summary>
        public void  ErrorResponseConverter_fillFrom(global::cn.gecko.broadcast.ErrorResponse target, ErrorResponse source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					// When the message has no nested parent, the target's base fields (serial)
					// keep whatever value they had before the call.
					if (source.parentErrorResponse != null)
					{
						GeneralResponseConverter_fillFrom(target, source.parentErrorResponse);
					}
					// errorCode, serialCode and message are copied without null checks, so a null
					// message replaces the target's text.
					target.errorCode = source.errorCode;
					target.serialCode = source.serialCode;
					target.message = source.message;
				}

        /// <summary>
        /// Builds the message form of an error. The base part goes into a nested GeneralResponse,
        /// and the error fields go directly on the target.
        /// </summary>
        public void  ErrorResponseConverter_fillInto(global::cn.gecko.broadcast.ErrorResponse source, ErrorResponse target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					// Creates the nested parent only if absent; an existing one is reused and its
					// fields are overwritten by the call below.
					if (target.parentErrorResponse == null)
					{
						target.parentErrorResponse = new GeneralResponse();
					}
					
					// The base converter must run after the parent exists, or it would throw
					// ArgumentNullException on the target.
					GeneralResponseConverter_fillInto(source, target.parentErrorResponse);
					target.errorCode = source.errorCode;
					target.serialCode = source.serialCode;
					// A null error text keeps the target's current message instead of clearing it.
					if (source.message != null)
					{
						target.message = source.message;
					}
				}

        /// <summary>
        /// Turns a message request into a domain request. Its parameter list holds envelopes on the
        /// message side and arbitrary parsed objects on the domain side.
        /// </summary>
        public void  GeneralRequestConverter_fillFrom(global::cn.gecko.broadcast.GeneralRequest target, GeneralRequest source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.serial = source.serial;
					target.sid = source.sid;
					target.action = source.action;
					
					// A null source list and an empty one give the same result: the target always
					// ends with a new, non-null list.
					if (source.xparams != null)
					{
						System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
						// The new list is attached before the loop, so if parsing fails partway
						// the target keeps the entries parsed so far.
						target.xparams = list;
						
						System.Collections.Generic.List<GameObjectTypedMessage>.Enumerator __iter = source.xparams.GetEnumerator();
						while (__iter.MoveNext())
						{
							GameObjectTypedMessage temp = __iter.Current;
							int message_type_id = temp.message_type_id;
							// Example: two envelopes with ids A and B give two objects in the same
							// order, each built by parseFrom from its id and bytes.
							object obj = ProtobufUtilsNet.parseFrom(message_type_id, temp.message_data);
							// A null from the parser means the envelope could not be decoded; the
							// whole call fails with IOException and no later entries are
							// processed.
							if (obj == null)
							{
								throw new System.IO.IOException("parse data error");
							}
							list.Add(obj);
							
						}
					}
					else
					{
						System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
						target.xparams = list;
					}
				}

        /// <summary>
        /// Fills a message request from a domain request. Unlike fillFrom, it appends to the
        /// target's existing parameter list and does not replace it.
        /// </summary>
        public void  GeneralRequestConverter_fillInto(global::cn.gecko.broadcast.GeneralRequest source, GeneralRequest target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.serial = source.serial;
					target.sid = source.sid;
					
					// A null action leaves the target's action unchanged; serial and sid are
					// always overwritten.
					if (source.action != null)
					{
						target.action = source.action;
					}
					
					// The target's xparams list is used as found, so it must already be non-null,
					// and entries already in it stay ahead of the new ones.
					if (source.xparams != null)
					{
						global::cn.gecko.broadcast.GeneralRequest  __source = source;
						
						foreach (object template in __source.xparams)
						{
							// packInto turns each domain object into an envelope; a null result
							// (an object it cannot pack) aborts the call with IOException.
							GameObjectTypedMessage obj = ProtobufUtilsNet.packInto(template);
							if (obj == null)
							{
								throw new System.IO.IOException("pack data error");
							}
							// Example: a target list holding one envelope and a source with two
							// objects ends with three envelopes.
							target.xparams.Add(obj);
						}
					}
				}

        /// <summary>
        /// GeneralResponse carries only serial here. Every response-derived converter delegates to
        /// this pair for it.
        /// </summary>
        public void  GeneralResponseConverter_fillFrom(global::cn.gecko.broadcast.GeneralResponse target, GeneralResponse source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.serial = source.serial;
				}

        /// <summary>
        /// Same single-field copy in the other direction. The derived fillInto methods call it on
        /// their nested parent object.
        /// </summary>
        public void  GeneralResponseConverter_fillInto(global::cn.gecko.broadcast.GeneralResponse source, GeneralResponse target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.serial = source.serial;
				}

        /// <summary>
        /// SuccessResponse adds no fields of its own, so the call only copies base fields, and only
        /// when the nested parent is present.
        /// </summary>
        public void  SuccessResponseConverter_fillFrom(global::cn.gecko.broadcast.SuccessResponse target, SuccessResponse source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (source.parentSuccessResponse != null)
					{
						GeneralResponseConverter_fillFrom(target, source.parentSuccessResponse);
					}
				}

        /// <summary>
        /// Always gives the message a nested parent, creating it if needed, then fills serial
        /// through it.
        /// </summary>
        public void  SuccessResponseConverter_fillInto(global::cn.gecko.broadcast.SuccessResponse source, SuccessResponse target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (target.parentSuccessResponse == null)
					{
						target.parentSuccessResponse = new GeneralResponse();
					}
					
					GeneralResponseConverter_fillInto(source, target.parentSuccessResponse);
				}

        /// <summary>
        /// Copies id, code, value and name directly; null strings in the source overwrite the
        /// target's values.
        /// </summary>
        public void  StaticConfigConverter_fillFrom(global::cn.gecko.commons.data.StaticConfig target, StaticConfig source)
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
					target.code = source.code;
					target.value = source.value;
					target.name = source.name;
				}

        /// <summary>
        /// Fills a message StaticConfig. Null code, value or name in the source leave the matching
        /// target fields unchanged.
        /// </summary>
        public void  StaticConfigConverter_fillInto(global::cn.gecko.commons.data.StaticConfig source, StaticConfig target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					// id has no null guard and is always overwritten.
					target.id = source.id;
					if (source.code != null)
					{
						target.code = source.code;
					}
					if (source.value != null)
					{
						target.value = source.value;
					}
					if (source.name != null)
					{
						target.name = source.name;
					}
				}

        /// <summary>
        /// All five fields are copied directly, with no null handling.
        /// </summary>
        public void  TraceTypeConverter_fillFrom(global::cn.gecko.commons.data.TraceType target, TraceType source)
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
					target.code = source.code;
					target.name = source.name;
					target.opt = source.opt;
					target.tip = source.tip;
				}

        /// <summary>
        /// Only code and name are null-guarded; opt and tip are always overwritten.
        /// </summary>
        public void  TraceTypeConverter_fillInto(global::cn.gecko.commons.data.TraceType source, TraceType target)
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
					if (source.code != null)
					{
						target.code = source.code;
					}
					if (source.name != null)
					{
						target.name = source.name;
					}
					target.opt = source.opt;
					target.tip = source.tip;
				}

        /// <summary>
        /// Copies every base item field directly. RealItem and VirtualItem reuse this through their
        /// nested parents.
        /// </summary>
        public void  GeneralItemConverter_fillFrom(global::cn.gecko.player.data.GeneralItem target, GeneralItem source)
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
					target.icon = source.icon;
					target.description = source.description;
					target.ignoreCapacity = source.ignoreCapacity;
					target.itemType = source.itemType;
				}

        /// <summary>
        /// Reverse copy where null name, icon or description keep the target's current values; id,
        /// ignoreCapacity and itemType always overwrite.
        /// </summary>
        public void  GeneralItemConverter_fillInto(global::cn.gecko.player.data.GeneralItem source, GeneralItem target)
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
					if (source.icon != null)
					{
						target.icon = source.icon;
					}
					if (source.description != null)
					{
						target.description = source.description;
					}
					target.ignoreCapacity = source.ignoreCapacity;
					target.itemType = source.itemType;
				}

        /// <summary>
        /// Domain RealItem is passed where a domain GeneralItem is expected, so the shared item
        /// fields come from the message's nested parent.
        /// </summary>
        public void  RealItemConverter_fillFrom(global::cn.gecko.player.data.RealItem target, RealItem source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					// No nested parent means the base item fields on the target stay as they were.
					if (source.parentRealItem != null)
					{
						GeneralItemConverter_fillFrom(target, source.parentRealItem);
					}
					target.maxOverlay = source.maxOverlay;
					target.bindType = source.bindType;
					target.buyPrice = source.buyPrice;
					target.salePrice = source.salePrice;
					target.applyTime = source.applyTime;
				}

        /// <summary>
        /// Ensures the message has a nested GeneralItem, fills the shared fields into it, then
        /// copies the five real-item fields directly.
        /// </summary>
        public void  RealItemConverter_fillInto(global::cn.gecko.player.data.RealItem source, RealItem target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					// Reuses an existing nested parent, so null-guarded fields left over in it
					// survive when the source value is null.
					if (target.parentRealItem == null)
					{
						target.parentRealItem = new GeneralItem();
					}
					
					GeneralItemConverter_fillInto(source, target.parentRealItem);
					target.maxOverlay = source.maxOverlay;
					target.bindType = source.bindType;
					target.buyPrice = source.buyPrice;
					target.salePrice = source.salePrice;
					target.applyTime = source.applyTime;
				}

        /// <summary>
        /// VirtualItem has only its base item fields, taken from the nested parent when one exists.
        /// </summary>
        public void  VirtualItemConverter_fillFrom(global::cn.gecko.player.data.VirtualItem target, VirtualItem source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (source.parentVirtualItem != null)
					{
						GeneralItemConverter_fillFrom(target, source.parentVirtualItem);
					}
				}

        /// <summary>
        /// Always creates the nested parent if missing before filling it, so the message always
        /// leaves with a parent attached.
        /// </summary>
        public void  VirtualItemConverter_fillInto(global::cn.gecko.player.data.VirtualItem source, VirtualItem target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (target.parentVirtualItem == null)
					{
						target.parentVirtualItem = new GeneralItem();
					}
					
					GeneralItemConverter_fillInto(source, target.parentVirtualItem);
				}

        /// <summary>
        /// Copies both capacity values unchanged in this direction.
        /// </summary>
        public void  BackpackCapabillityNotifyConverter_fillFrom(global::cn.gecko.player.msg.BackpackCapabillityNotify target, BackpackCapabillityNotify source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.oldCapability = source.oldCapability;
					target.newCapability = source.newCapability;
				}

        /// <summary>
        /// The inverse copy is the same two assignments, so the pair is symmetric.
        /// </summary>
        public void  BackpackCapabillityNotifyConverter_fillInto(global::cn.gecko.player.msg.BackpackCapabillityNotify source, BackpackCapabillityNotify target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.oldCapability = source.oldCapability;
					target.newCapability = source.newCapability;
				}

        /// <summary>
        /// Builds a domain backpack from its message. The base response fields, the item list and
        /// the capacity figures are each handled in turn.
        /// </summary>
        public void  BackpackDtoConverter_fillFrom(global::cn.gecko.player.msg.BackpackDto target, BackpackDto source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					// Base fields come from the nested parent only when the message has one.
					if (source.parentBackpackDto != null)
					{
						GeneralResponseConverter_fillFrom(target, source.parentBackpackDto);
					}
					
					// Each message item is copied into a new domain PackItemDto, so the target
					// list never shares item objects with the source.
					if (source.dtos != null)
					{
						System.Collections.Generic.List<global::cn.gecko.player.msg.PackItemDto> list = new System.Collections.Generic.List<global::cn.gecko.player.msg.PackItemDto>();
						target.dtos = list;
						
						System.Collections.Generic.List<PackItemDto>.Enumerator __iter = source.dtos.GetEnumerator();
						while (__iter.MoveNext())
						{
							PackItemDto temp = __iter.Current;
							global::cn.gecko.player.msg.PackItemDto obj = new global::cn.gecko.player.msg.PackItemDto();
							// Runs the full item conversion, including any extra payload parsing,
							// which can throw IOException and stop the loop.
							PackItemDtoConverter_fillFrom(obj, temp);
							list.Add(obj);
							
						}
					}
					else
					{
						// A null item list still gives the target an empty list.
						System.Collections.Generic.List<global::cn.gecko.player.msg.PackItemDto> list = new System.Collections.Generic.List<global::cn.gecko.player.msg.PackItemDto>();
						target.dtos = list;
					}
					// The capacity fields are set only after the list conversion succeeds; an
					// exception above leaves them at their old values.
					target.capability = source.capability;
					target.maxCapability = source.maxCapability;
				}

        /// <summary>
        /// Fills a backpack message. Items are appended to the target's existing dtos list, which
        /// must already be non-null.
        /// </summary>
        public void  BackpackDtoConverter_fillInto(global::cn.gecko.player.msg.BackpackDto source, BackpackDto target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (target.parentBackpackDto == null)
					{
						target.parentBackpackDto = new GeneralResponse();
					}
					
					// The nested parent is created above, so this call always has a non-null
					// target.
					GeneralResponseConverter_fillInto(source, target.parentBackpackDto);
					
					if (source.dtos != null)
					{
						global::cn.gecko.player.msg.BackpackDto  __source = source;
						
						foreach (global::cn.gecko.player.msg.PackItemDto template in __source.dtos)
						{
							PackItemDto obj = new PackItemDto();
							PackItemDtoConverter_fillInto(template, obj);
							// Example: a domain backpack with three items adds three new message
							// items, each converted through PackItemDtoConverter_fillInto.
							target.dtos.Add(obj);
						}
					}
					target.capability = source.capability;
					target.maxCapability = source.maxCapability;
				}

        public void  DuplicateLoginNotifyConverter_fillFrom(global::cn.gecko.player.msg.DuplicateLoginNotify target, DuplicateLoginNotify source)
				{
				}

        public void  DuplicateLoginNotifyConverter_fillInto(global::cn.gecko.player.msg.DuplicateLoginNotify source, DuplicateLoginNotify target)
				{
				}

        /// <summary>
        /// Converts one pack item. The base fields come from a nested trade-goods parent, slot and
        /// item data are copied directly, and an optional typed extra payload is parsed.
        /// </summary>
        public void  PackItemDtoConverter_fillFrom(global::cn.gecko.player.msg.PackItemDto target, PackItemDto source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					// The domain PackItemDto is passed where a domain TradeGoodsDto is expected,
					// so the parent's fields land on the same object.
					if (source.parentPackItemDto != null)
					{
						TradeGoodsDtoConverter_fillFrom(target, source.parentPackItemDto);
					}
					target.index = source.index;
					target.count = source.count;
					target.itemId = source.itemId;
					target.bindType = source.bindType;
					// uniqueId is copied even when null, which clears the target's value.
					target.uniqueId = source.uniqueId;
					
					// A null extra leaves the target's extra untouched; a present one is replaced
					// by the object parsed from its type id and data.
					if (source.extra != null && source.extra is GameObjectTypedMessage)
					{
						GameObjectTypedMessage temp = source.extra;
						object obj = ProtobufUtilsNet.parseFrom(temp.message_type_id, temp.message_data);
						if (obj == null)
						{
							// An envelope that cannot be parsed fails the call after the earlier
							// fields have already been written to the target.
							throw new System.IO.IOException("parse data error");
						}
						target.extra = obj;
					}
					target.expireAt = source.expireAt;
				}

        /// <summary>
        /// Fills a pack item message. The nested trade-goods parent is filled first, then the slot
        /// fields, then the extra payload packed into an envelope.
        /// </summary>
        public void  PackItemDtoConverter_fillInto(global::cn.gecko.player.msg.PackItemDto source, PackItemDto target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					// Creates the nested parent only when absent, so repeated calls on one target
					// refill the same parent object.
					if (target.parentPackItemDto == null)
					{
						target.parentPackItemDto = new TradeGoodsDto();
					}
					
					TradeGoodsDtoConverter_fillInto(source, target.parentPackItemDto);
					target.index = source.index;
					target.count = source.count;
					target.itemId = source.itemId;
					target.bindType = source.bindType;
					// A null uniqueId keeps the target's previous value.
					if (source.uniqueId != null)
					{
						target.uniqueId = source.uniqueId;
					}
					
					// A null extra keeps the target's previous envelope. Otherwise packInto must
					// produce an envelope, or the call fails with IOException.
					if (source.extra != null)
					{
						GameObjectTypedMessage obj = ProtobufUtilsNet.packInto(source.extra);
						if (obj == null)
						{
							throw new System.IO.IOException("pack data error");
						}
						target.extra = obj;
					}
					// expireAt is written last, so it is left unchanged if packing the extra
					// payload throws.
					target.expireAt = source.expireAt;
				}

        /// <summary>
        /// Builds a domain notification with a list of converted update items and a copied list of
        /// deleted ids.
        /// </summary>
        public void  PackItemNotifyConverter_fillFrom(global::cn.gecko.player.msg.PackItemNotify target, PackItemNotify source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.backpackId = source.backpackId;
					
					// Update items are deep-converted one by one; a null list gives an empty one.
					if (source.updateItems != null)
					{
						System.Collections.Generic.List<global::cn.gecko.player.msg.PackItemDto> list = new System.Collections.Generic.List<global::cn.gecko.player.msg.PackItemDto>();
						target.updateItems = list;
						
						System.Collections.Generic.List<PackItemDto>.Enumerator __iter = source.updateItems.GetEnumerator();
						while (__iter.MoveNext())
						{
							PackItemDto temp = __iter.Current;
							global::cn.gecko.player.msg.PackItemDto obj = new global::cn.gecko.player.msg.PackItemDto();
							PackItemDtoConverter_fillFrom(obj, temp);
							list.Add(obj);
							
						}
					}
					else
					{
						System.Collections.Generic.List<global::cn.gecko.player.msg.PackItemDto> list = new System.Collections.Generic.List<global::cn.gecko.player.msg.PackItemDto>();
						target.updateItems = list;
					}
					
					// The deleted ids are copied element by element into a new list, so later
					// changes to the source list do not reach the target.
					if (source.deleteItems != null)
					{
						System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
						target.deleteItems = list;
						
						System.Collections.Generic.List<int>.Enumerator __iter = source.deleteItems.GetEnumerator();
						while (__iter.MoveNext())
						{
							list.Add(__iter.Current);
							
						}
					}
					else
					{
						// A null id list on the message side becomes an empty domain list.
						System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
						target.deleteItems = list;
					}
					target.traceTypeId = source.traceTypeId;
				}

        /// <summary>
        /// Fills a notification message by appending to its existing updateItems and deleteItems
        /// lists, which must both be non-null.
        /// </summary>
        public void  PackItemNotifyConverter_fillInto(global::cn.gecko.player.msg.PackItemNotify source, PackItemNotify target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.backpackId = source.backpackId;
					
					if (source.updateItems != null)
					{
						global::cn.gecko.player.msg.PackItemNotify  __source = source;
						
						foreach (global::cn.gecko.player.msg.PackItemDto template in __source.updateItems)
						{
							PackItemDto obj = new PackItemDto();
							PackItemDtoConverter_fillInto(template, obj);
							target.updateItems.Add(obj);
						}
					}
					
					// Example: target deleteItems [1] and source [3, 7] give [1, 3, 7]; nothing is
					// removed or de-duplicated.
					if (source.deleteItems != null)
					{
						global::cn.gecko.player.msg.PackItemNotify  __source = source;
						
						foreach (int template in __source.deleteItems)
						{
							target.deleteItems.Add((int) template);
						}
					}
					target.traceTypeId = source.traceTypeId;
				}

        /// <summary>
        /// Two direct field copies, identical in both directions.
        /// </summary>
        public void  ShortPackItemDtoConverter_fillFrom(global::cn.gecko.player.msg.ShortPackItemDto target, ShortPackItemDto source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.itemIndex = source.itemIndex;
					target.count = source.count;
				}

        public void  ShortPackItemDtoConverter_fillInto(global::cn.gecko.player.msg.ShortPackItemDto source, ShortPackItemDto target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.itemIndex = source.itemIndex;
					target.count = source.count;
				}

        /// <summary>
        /// Shortcut fields key, type and value are copied directly; the base serial comes only from
        /// a present nested parent.
        /// </summary>
        public void  ShortcutDtoConverter_fillFrom(global::cn.gecko.player.msg.ShortcutDto target, ShortcutDto source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (source.parentShortcutDto != null)
					{
						GeneralResponseConverter_fillFrom(target, source.parentShortcutDto);
					}
					target.key = source.key;
					target.type = source.type;
					target.value = source.value;
				}

        /// <summary>
        /// Unlike most fillInto methods, key, type and value are copied with no null guards, so
        /// null values pass through to the message.
        /// </summary>
        public void  ShortcutDtoConverter_fillInto(global::cn.gecko.player.msg.ShortcutDto source, ShortcutDto target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (target.parentShortcutDto == null)
					{
						target.parentShortcutDto = new GeneralResponse();
					}
					
					GeneralResponseConverter_fillInto(source, target.parentShortcutDto);
					target.key = source.key;
					target.type = source.type;
					target.value = source.value;
				}

        /// <summary>
        /// Builds a domain list of shortcuts. Each entry is converted into a new domain
        /// ShortcutDto, and a null list gives an empty one.
        /// </summary>
        public void  ShortcutListConverter_fillFrom(global::cn.gecko.player.msg.ShortcutList target, ShortcutList source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (source.parentShortcutList != null)
					{
						GeneralResponseConverter_fillFrom(target, source.parentShortcutList);
					}
					
					// Entries keep their source order, and each entry carries its own nested
					// parent through ShortcutDtoConverter_fillFrom.
					if (source.shortcuts != null)
					{
						System.Collections.Generic.List<global::cn.gecko.player.msg.ShortcutDto> list = new System.Collections.Generic.List<global::cn.gecko.player.msg.ShortcutDto>();
						target.shortcuts = list;
						
						System.Collections.Generic.List<ShortcutDto>.Enumerator __iter = source.shortcuts.GetEnumerator();
						while (__iter.MoveNext())
						{
							ShortcutDto temp = __iter.Current;
							global::cn.gecko.player.msg.ShortcutDto obj = new global::cn.gecko.player.msg.ShortcutDto();
							ShortcutDtoConverter_fillFrom(obj, temp);
							list.Add(obj);
							
						}
					}
					else
					{
						System.Collections.Generic.List<global::cn.gecko.player.msg.ShortcutDto> list = new System.Collections.Generic.List<global::cn.gecko.player.msg.ShortcutDto>();
						target.shortcuts = list;
					}
				}

        /// <summary>
        /// Ensures the nested parent, fills it, and appends the converted shortcuts to the target's
        /// existing, non-null list.
        /// </summary>
        public void  ShortcutListConverter_fillInto(global::cn.gecko.player.msg.ShortcutList source, ShortcutList target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (target.parentShortcutList == null)
					{
						target.parentShortcutList = new GeneralResponse();
					}
					
					GeneralResponseConverter_fillInto(source, target.parentShortcutList);
					
					if (source.shortcuts != null)
					{
						global::cn.gecko.player.msg.ShortcutList  __source = source;
						
						// Every appended ShortcutDto gets its own new nested GeneralResponse from
						// ShortcutDtoConverter_fillInto.
						foreach (global::cn.gecko.player.msg.ShortcutDto template in __source.shortcuts)
						{
							ShortcutDto obj = new ShortcutDto();
							ShortcutDtoConverter_fillInto(template, obj);
							target.shortcuts.Add(obj);
						}
					}
				}

        /// <summary>
        /// Turns a message DataList of envelopes into a domain list of parsed objects, with the
        /// base fields taken from the nested parent when present.
        /// </summary>
        public void  DataListConverter_fillFrom(com.obrevel.xy.modules.DataList target, DataList source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (source.parentDataList != null)
					{
						GeneralResponseConverter_fillFrom(target, source.parentDataList);
					}
					
					if (source.items != null)
					{
						// The new list is assigned before parsing, so a failure leaves the target
						// with only the entries parsed before it.
						System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
						target.items = list;
						
						System.Collections.Generic.List<GameObjectTypedMessage>.Enumerator __iter = source.items.GetEnumerator();
						while (__iter.MoveNext())
						{
							GameObjectTypedMessage temp = __iter.Current;
							int message_type_id = temp.message_type_id;
							// Each envelope is decoded on its own by type id. Example: envelopes
							// with ids A, A, B give three objects, in that order.
							object obj = ProtobufUtilsNet.parseFrom(message_type_id, temp.message_data);
							if (obj == null)
							{
								throw new System.IO.IOException("parse data error");
							}
							list.Add(obj);
							
						}
					}
					else
					{
						System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>();
						target.items = list;
					}
				}

        /// <summary>
        /// Packs each domain object into an envelope and appends it to the target's existing items
        /// list; a failed pack throws IOException.
        /// </summary>
        public void  DataListConverter_fillInto(com.obrevel.xy.modules.DataList source, DataList target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					if (target.parentDataList == null)
					{
						target.parentDataList = new GeneralResponse();
					}
					
					GeneralResponseConverter_fillInto(source, target.parentDataList);
					
					if (source.items != null)
					{
						com.obrevel.xy.modules.DataList  __source = source;
						
						// Objects already packed stay in the target list when a later one fails,
						// because they are added one at a time.
						foreach (object template in __source.items)
						{
							GameObjectTypedMessage obj = ProtobufUtilsNet.packInto(template);
							if (obj == null)
							{
								throw new System.IO.IOException("pack data error");
							}
							target.items.Add(obj);
						}
					}
				}

        /// <summary>
        /// Copies id, type, ver and service directly; nulls in the source clear the matching target
        /// values.
        /// </summary>
        public void  DataListVersionConverter_fillFrom(com.obrevel.xy.modules.DataListVersion target, DataListVersion source)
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
					target.type = source.type;
					target.ver = source.ver;
					target.service = source.service;
				}

        /// <summary>
        /// Only id is always overwritten; null type, ver or service keep the target's current
        /// values.
        /// </summary>
        public void  DataListVersionConverter_fillInto(com.obrevel.xy.modules.DataListVersion source, DataListVersion target)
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
					if (source.type != null)
					{
						target.type = source.type;
					}
					if (source.ver != null)
					{
						target.ver = source.ver;
					}
					if (source.service != null)
					{
						target.service = source.service;
					}
				}

        public void  XYStaticConfigsConverter_fillFrom(com.obrevel.xy.modules.XYStaticConfigs target, XYStaticConfigs source)
        {
        }

        public void  XYStaticConfigsConverter_fillInto(com.obrevel.xy.modules.XYStaticConfigs source, XYStaticConfigs target)
				{
				}

        /// <summary>
        /// Copies an active event's fields into the domain object, deep-copying the param list and
        /// assigning every other field directly.
        /// </summary>
        public void  ActiveEventConverter_fillFrom(com.obrevel.xy.modules.active.data.ActiveEvent target, ActiveEvent source)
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
					target.orderNo = source.orderNo;
					target.name = source.name;
					target.minGrade = source.minGrade;
					target.count = source.count;
					target.point = source.point;
					
					// The param list is copied into a new list; a null source list gives an empty
					// target list.
					if (source.param != null)
					{
						System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
						target.param = list;
						
						System.Collections.Generic.List<int>.Enumerator __iter = source.param.GetEnumerator();
						while (__iter.MoveNext())
						{
							int temp = __iter.Current;
							list.Add(temp);
						}
					}
					else
					{
						System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
						target.param = list;
					}
					// The fields after param are copied without null checks, so null values in the
					// source overwrite the target.
					target.logicId = source.logicId;
					target.maxGrade = source.maxGrade;
					target.itemConfigId = source.itemConfigId;
					target.desc = source.desc;
					target.iconId = source.iconId;
					target.needPerson = source.needPerson;
					target.needGrade = source.needGrade;
					target.openTime = source.openTime;
					target.npcId = source.npcId;
					target.conutType = source.conutType;
					target.weeklyUpdate = source.weeklyUpdate;
					target.guildWelfare = source.guildWelfare;
					target.startTime = source.startTime;
					target.stopTime = source.stopTime;
				}

        /// <summary>
        /// Fills an event message. Params are appended to the existing list, while text and other
        /// null-guarded fields are skipped when null.
        /// </summary>
        public void  ActiveEventConverter_fillInto(com.obrevel.xy.modules.active.data.ActiveEvent source, ActiveEvent target)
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
					target.orderNo = source.orderNo;
					if (source.name != null)
					{
						target.name = source.name;
					}
					target.minGrade = source.minGrade;
					target.count = source.count;
					target.point = source.point;
					
					// target.param must already be non-null. Example: existing [5] and source [1,
					// 2] give [5, 1, 2].
					if (source.param != null)
					{
						com.obrevel.xy.modules.active.data.ActiveEvent  __source = source;
						
						foreach (int template in __source.param)
						{
							target.param.Add((int) template);
						}
					}
					target.logicId = source.logicId;
					target.maxGrade = source.maxGrade;
					target.itemConfigId = source.itemConfigId;
					if (source.desc != null)
					{
						target.desc = source.desc;
					}
					target.iconId = source.iconId;
					// needPerson, needGrade, openTime, npcId, startTime and stopTime each keep the
					// target's value when the source one is null.
					if (source.needPerson != null)
					{
						target.needPerson = source.needPerson;
					}
					if (source.needGrade != null)
					{
						target.needGrade = source.needGrade;
					}
					if (source.openTime != null)
					{
						target.openTime = source.openTime;
					}
					if (source.npcId != null)
					{
						target.npcId = source.npcId;
					}
					// conutType, weeklyUpdate and guildWelfare are always overwritten.
					target.conutType = source.conutType;
					target.weeklyUpdate = source.weeklyUpdate;
					target.guildWelfare = source.guildWelfare;
					if (source.startTime != null)
					{
						target.startTime = source.startTime;
					}
					if (source.stopTime != null)
					{
						target.stopTime = source.stopTime;
					}
				}

        /// <summary>
        /// Three direct field copies. The fillInto pair below does the same assignments the other
        /// way.
        /// </summary>
        public void  ActiveProcessConverter_fillFrom(com.obrevel.xy.modules.active.data.ActiveProcess target, ActiveProcess source)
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
					target.needPoint = source.needPoint;
					target.itemConfigId = source.itemConfigId;
				}

        public void  ActiveProcessConverter_fillInto(com.obrevel.xy.modules.active.data.ActiveProcess source, ActiveProcess target)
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
					target.needPoint = source.needPoint;
					target.itemConfigId = source.itemConfigId;
				}

        /// <summary>
        /// Copies the five progress fields of one event as they stand.
        /// </summary>
        public void  ActiveEventNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.ActiveEventNotify target, ActiveEventNotify source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.activeEventId = source.activeEventId;
					target.count = source.count;
					target.finish = source.finish;
					target.received = source.received;
					target.points = source.points;
				}

        /// <summary>
        /// Reverse copy with no null guards, matching fillFrom field for field.
        /// </summary>
        public void  ActiveEventNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.ActiveEventNotify source, ActiveEventNotify target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.activeEventId = source.activeEventId;
					target.count = source.count;
					target.finish = source.finish;
					target.received = source.received;
					target.points = source.points;
				}

        /// <summary>
        /// Copies the process id and its received field.
        /// </summary>
        public void  ActiveProcessNotifyConverter_fillFrom(com.obrevel.xy.modules.active.dto.ActiveProcessNotify target, ActiveProcessNotify source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.activeProcessId = source.activeProcessId;
					target.received = source.received;
				}

        /// <summary>
        /// Same two assignments in the other direction.
        /// </summary>
        public void  ActiveProcessNotifyConverter_fillInto(com.obrevel.xy.modules.active.dto.ActiveProcessNotify source, ActiveProcessNotify target)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					target.activeProcessId = source.activeProcessId;
					target.received = source.received;
				}

        /// <summary>
        /// Builds a domain player-active object. Base fields come from the nested parent, the point
        /// total is copied, and both notification lists are deep-converted.
        /// </summary>
        public void  PlayerActiveDtoConverter_fillFrom(com.obrevel.xy.modules.active.dto.PlayerActiveDto target, PlayerActiveDto source)
				{
					if (source == null)
					{
						throw new System.ArgumentNullException("source == null");
					}
					
					if (target == null)
					{
						throw new System.ArgumentNullException("target == null");
					}
					
					// Without a nested parent on the message, the target's base serial is left
					// unchanged.
					if (source.parentPlayerActiveDto != null)
					{
						GeneralResponseConverter_fillFrom(target, source.parentPlayerActiveDto);
					}
					target.point = source.point;
					
					// Each event notification becomes a new domain object, so the target list
					// shares no entries with the source.
					if (source.activeEvents != null)
					{
						System.Collections.Generic.List<com.obrevel.xy.modules.active.dto.ActiveEventNotify> list = new System.Collections.Generic.List<com.obrevel.xy.modules.active.dto.ActiveEventNotify>();
						target.activeEvents = list;
						
						System.Collections.Generic.List<ActiveEventNotify>.Enumerator __iter = source.activeEvents.GetEnumerator();
						while (__iter.MoveNext())
						{
							ActiveEventNotify temp = __iter.Current;
							com.obrevel.xy.modules.active.dto.ActiveEventNotify obj = new com.obrevel.xy.modules.active.dto.ActiveEventNotify();
							ActiveEventNotifyConverter_fillFrom(obj, temp);
							list.Add(obj);
							
						}
					}
					else
					{
						System.Collections.Generic.List<com.obrevel.xy.modules.active.dto.ActiveEventNotify> list = new System.Collections.Generic.List<com.obrevel.xy.modules.active.dto.ActiveEventNotify>();
						target.activeEvents = list;
					}
					
					// The process list is handled the same way: entries are converted in order,
					// and a null source gives an empty list.
					if (source.activeProcesses != null)
					{
						System.Collections.Generic.List<com.obrevel.xy.modules.active.dto.ActiveProcessNotify> list = new System.Collections.Generic.List<com.obrevel.xy.modules.active.dto.ActiveProcessNotify>();
						target.activeProcesses = list;
						
						System.Collections.Generic.List<ActiveProcessNotify>.Enumerator __iter = source.activeProcesses.GetEnumerator();
						while (__iter.MoveNext())
						{
							ActiveProcessNotify temp = __iter.Current;
							com.obrevel.xy.modules.active.dto.ActiveProcessNotify obj = new com.obrevel.xy.modules.active.dto.ActiveProcessNotify();
							ActiveProcessNotifyConverter_fillFrom(obj, temp);
							list.Add(obj);
							
						}
					}
					else
					{
						System.Collections.Generic.List<com.obrevel.xy.modules.active.dto.ActiveProcessNotify> list = new System.Collections.Generic.List<com.obrevel.xy.modules.active.dto.ActiveProcessNotify>();
						target.activeProcesses = list;
					}
				}
    }
}
