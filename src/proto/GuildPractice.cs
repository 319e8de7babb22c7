/*
 * Declares three protobuf-net messages: a property entry of three ints, a config of three ints,
 * and a response. The response nests a GeneralResponse at tag 1, carries level, point and reset
 * counters, and holds a repeated list of property entries at tag 5. It is the only one here that
 * refers to another of these types, embedding each GuildPracticeProperty as a length-delimited tag
 * 5 submessage; the config stands alone. All int fields use plain varints, so zero is omitted on
 * write and negatives cost ten bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildPracticeProperty")]
    public class GuildPracticeProperty : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An id of 0 is indistinguishable from an absent field on the wire.
        /// </summary>
        private int _propertyId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int propertyId
        {
            get { return _propertyId; }
            set { _propertyId = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// In this setter, value names the implicit setter parameter rather than the property, so
        /// the assignment stores the incoming number, not the current one.
        /// </summary>
        private int _value = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A standalone three-int contract; nothing in this file reads or validates fact01 or fact02.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildPracticeConfig")]
    public class GuildPracticeConfig : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A tag 2 varint; for example, 300 would encode as 0x10 0xAC 0x02.
        /// </summary>
        private int _fact01 = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"fact01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fact01
        {
            get { return _fact01; }
            set { _fact01 = value; }
        }
        private int _fact02 = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"fact02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fact02
        {
            get { return _fact02; }
            set { _fact02 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildPracticeDto")]
    public class GuildPracticeDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null by default and omitted on write when null.
        /// </summary>
        private GeneralResponse _parentGuildPracticeDto;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentGuildPracticeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentGuildPracticeDto
        {
            get { return _parentGuildPracticeDto; }
            set { _parentGuildPracticeDto = value; }
        }
        /// <summary>
        /// A tag 2 varint; for example, level 5 encodes as the two bytes 0x10 0x05.
        /// </summary>
        private int _level = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Independent of the gpps list; nothing here ties the point count to the entries.
        /// </summary>
        private int _unUsedPoint = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unUsedPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int unUsedPoint
        {
            get { return _unUsedPoint; }
            set { _unUsedPoint = value; }
        }
        /// <summary>
        /// Encoded like the other counters; a reset count of 0 leaves no bytes at all.
        /// </summary>
        private int _resetCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"resetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int resetCount
        {
            get { return _resetCount; }
            set { _resetCount = value; }
        }

        /// <summary>
        /// A readonly list with no setter, so entries are added in place. A read into an existing
        /// instance appends, and duplicates of the same propertyId are kept as separate elements.
        /// </summary>
        private readonly List<GuildPracticeProperty> _gpps = new List<GuildPracticeProperty>();
        /// <summary>
        /// Message elements cannot be packed, so each entry is its own tag 5 field with key byte
        /// 0x2A.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"gpps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GuildPracticeProperty> gpps
        {
            get { return _gpps; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
