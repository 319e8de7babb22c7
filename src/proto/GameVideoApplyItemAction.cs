/*
 * Records an item being applied in a game video as a protobuf-net message: a nested
 * GameVideoStateAction at tag 1, then a long trigger id, a list of long target ids, the item id, a
 * status code and a pack item index. Values pass straight through the properties. The meaning of
 * status and the valid range of packItemIndex are left to the code that builds and reads these
 * messages.
 */
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GameVideoApplyItemAction")]
    public class GameVideoApplyItemAction : global::ProtoBuf.IExtensible
    {
        private GameVideoStateAction _parentGameVideoApplyItemAction;
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="parentGameVideoApplyItemAction", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public GameVideoStateAction parentGameVideoApplyItemAction
        {
            get { return _parentGameVideoApplyItemAction; }
            set { _parentGameVideoApplyItemAction = value; }
        }
        /// <summary>
        /// This is a long, while FleeDto declares triggerId as a string, so ids cannot move between
        /// the two messages without a conversion.
        /// </summary>
        private long _triggerId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="triggerId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long triggerId
        {
            get { return _triggerId; }
            set { _triggerId = value; }
        }
        /// <summary>
        /// Readonly and never null. Each target id is written as its own tagged varint, so an
        /// action with no targets writes nothing here and reads back as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _targetIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(3, Name="targetIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> targetIds
        {
            get { return _targetIds; }
        }
  
        private int _itemId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="itemId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="status", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Zero is both the default and omitted when writing, so after reading, index 0 cannot be
        /// told apart from an unset index.
        /// </summary>
        private int _packItemIndex = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="packItemIndex", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int packItemIndex
        {
            get { return _packItemIndex; }
            set { _packItemIndex = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
