/*
 * Describes a protobuf-net message of four int fields, id, factor, fixValue and copper, tagged 1
 * to 4. Nothing here ties the values together. The serializer maps each property to its tag and
 * keeps unread tags in the extension object.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipmentStrengthen")]
    public partial class EquipmentStrengthen : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer builds instances through this parameterless constructor before it assigns
        /// members from the stream.
        /// </summary>
        public EquipmentStrengthen() {}

        private int _id;
        /// <summary>
        /// All four ints use TwosComplement, a plain varint: 300 encodes in two bytes, while any
        /// negative value takes ten. Zero is the cheapest value, and because it is the default it
        /// is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _factor;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int factor
        {
            get { return _factor; }
            set { _factor = value; }
        }

        private int _fixValue;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"fixValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fixValue
        {
            get { return _fixValue; }
            set { _fixValue = value; }
        }

        private int _copper;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copper
        {
            get { return _copper; }
            set { _copper = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps fields with unknown tags, so serializing this object again writes them back
        /// unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
