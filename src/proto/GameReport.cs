/*
 * Bundles a game's outcome as a protobuf-net message: a nested GameVideoResult at tag 1, plus
 * three repeated fields of typed report messages, rolled item DTOs and rolled player ids. The
 * lists are created with the object and have no setters, so code fills them with Add and
 * deserialization appends into them. Nothing here ties entries in one list to entries in another.
 */
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GameReport")]
    public class GameReport : global::ProtoBuf.IExtensible
    {
        private GameVideoResult _parentGameReport;
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="parentGameReport", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GameVideoResult parentGameReport
        {
            get { return _parentGameReport; }
            set { _parentGameReport = value; }
        }
        /// <summary>
        /// Readonly, so the list is never null. An empty list writes nothing, and merging a second
        /// message into the same object appends its entries after the existing ones instead of
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _reports = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
        [global::ProtoBuf.ProtoMember(2, Name="reports", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameObjectTypedMessage> reports
        {
            get { return _reports; }
        }
  
        private readonly global::System.Collections.Generic.List<ItemDto> _rollItemDtos = new global::System.Collections.Generic.List<ItemDto>();
        [global::ProtoBuf.ProtoMember(3, Name="rollItemDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemDto> rollItemDtos
        {
            get { return _rollItemDtos; }
        }
  
        /// <summary>
        /// Each string is written in list order with its own tag. An empty or null-free list
        /// round-trips with the same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _rollPlayerIds = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(4, Name="rollPlayerIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> rollPlayerIds
        {
            get { return _rollPlayerIds; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
