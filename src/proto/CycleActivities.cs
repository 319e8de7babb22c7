/*
 * Declares seven protobuf-net messages, SubmitCondition_35 through SubmitCondition_41, each
 * embedding a CycleSubmitCondition as field 1 and adding int counters after it. protobuf-net
 * matches fields by number and type only. Classes _35 to _38 all have ints at fields 2 and 3, and
 * _39 to _41 all have a single int at field 2, so bytes written by one class of a group decode
 * into another of the same group without error. Only the surrounding code's choice of class tells
 * them apart. The classes share no state, and each keeps undeclared fields in its own extension
 * store.
 */
using System;
using UnityEngine;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Name sets the message name for a generated schema. It is not part of the wire bytes, so
    /// changing it leaves encoded data unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubmitCondition_35")]
    public class SubmitCondition_35 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nested length-prefixed message under key 0x0A with null as its default. An unset
        /// parent writes nothing, and an absent one reads back as null.
        /// </summary>
        private global::com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_35;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSubmitCondition_35", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_35
        {
            get { return _parentSubmitCondition_35; }
            set { _parentSubmitCondition_35 = value; }
        }

        /// <summary>
        /// copyId and passCount are plain varints that are omitted when 0. A condition with
        /// passCount 0 therefore sends only the parent and copyId.
        /// </summary>
        private int _copyId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copyId
        {
            get { return _copyId; }
            set { _copyId = value; }
        }

        private int _passCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"passCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int passCount
        {
            get { return _passCount; }
            set { _passCount = value; }
        }


        /// <summary>
        /// Field numbers this class does not declare are kept here, so a message carrying an extra
        /// field 4 still round-trips through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this. The store is created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubmitCondition_36")]
    public class SubmitCondition_36 : global::ProtoBuf.IExtensible
    {
        private global::com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_36;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSubmitCondition_36", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_36
        {
            get { return _parentSubmitCondition_36; }
            set { _parentSubmitCondition_36 = value; }
        }

        /// <summary>
        /// equipmentId at field 2 and identifyCount at field 3 have the same numbers and types as
        /// _35's copyId and passCount. The bytes alone do not show which of the two classes was
        /// sent.
        /// </summary>
        private int _equipmentId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }

        /// <summary>
        /// A negative count is written as ten bytes, because TwosComplement sign-extends an int to
        /// 64 bits before encoding the varint.
        /// </summary>
        private int _identifyCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"identifyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int identifyCount
        {
            get { return _identifyCount; }
            set { _identifyCount = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubmitCondition_37")]
    public class SubmitCondition_37 : global::ProtoBuf.IExtensible
    {
        private global::com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_37;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSubmitCondition_37", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_37
        {
            get { return _parentSubmitCondition_37; }
            set { _parentSubmitCondition_37 = value; }
        }

        private int _equipmentId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }

        /// <summary>
        /// Field 3 is an unpacked varint with key 0x18, so a refreshCount of 2 is written as 18 02.
        /// </summary>
        private int _refreshCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"refreshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshCount
        {
            get { return _refreshCount; }
            set { _refreshCount = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubmitCondition_38")]
    public class SubmitCondition_38 : global::ProtoBuf.IExtensible
    {
        private global::com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_38;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSubmitCondition_38", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_38
        {
            get { return _parentSubmitCondition_38; }
            set { _parentSubmitCondition_38 = value; }
        }

        private int _equipmentId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }

        /// <summary>
        /// Values above 127 take two bytes: a starCount of 130 is written as 18 82 01, the low
        /// seven bits first with the continuation bit set.
        /// </summary>
        private int _starCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starCount
        {
            get { return _starCount; }
            set { _starCount = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubmitCondition_39")]
    public class SubmitCondition_39 : global::ProtoBuf.IExtensible
    {
        private global::com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_39;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSubmitCondition_39", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_39
        {
            get { return _parentSubmitCondition_39; }
            set { _parentSubmitCondition_39 = value; }
        }

        /// <summary>
        /// This is the class's only field besides the parent, at number 2. With escortCount 0 and
        /// no parent, the message is empty on the wire; escortCount 1 gives 10 01.
        /// </summary>
        private int _escortCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"escortCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int escortCount
        {
            get { return _escortCount; }
            set { _escortCount = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubmitCondition_40")]
    public class SubmitCondition_40 : global::ProtoBuf.IExtensible
    {
        private global::com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_40;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSubmitCondition_40", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_40
        {
            get { return _parentSubmitCondition_40; }
            set { _parentSubmitCondition_40 = value; }
        }

        /// <summary>
        /// Same layout as escortCount and winCount: key 0x10 and a varint, omitted when 0.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubmitCondition_41")]
    public class SubmitCondition_41 : global::ProtoBuf.IExtensible
    {
        private global::com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_41;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSubmitCondition_41", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_41
        {
            get { return _parentSubmitCondition_41; }
            set { _parentSubmitCondition_41 = value; }
        }

        /// <summary>
        /// Read from field 2 just like _39 and _40. A winCount of 3 is written as 10 03.
        /// </summary>
        private int _winCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winCount
        {
            get { return _winCount; }
            set { _winCount = value; }
        }


        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
