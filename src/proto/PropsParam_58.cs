/*
 * Describes a protobuf-net message holding a nested PropsParam, a repeated int partyType and three
 * scalars: propertyId, effect and a 64-bit validTime. Scalars equal to zero are left off the wire,
 * and the list is filled in place during reading. Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_58")]
    public class PropsParam_58 : global::ProtoBuf.IExtensible
    {

        private PropsParam _parentPropsParam_58 = default(PropsParam);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_58", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropsParam parentPropsParam_58
        {
            get { return _parentPropsParam_58; }
            set { _parentPropsParam_58 = value; }
        }

        /// <summary>
        /// The list is readonly with no setter, so protobuf-net appends decoded values to this
        /// instance. Deserializing into an object that already has items merges rather than
        /// replaces, so [1,2] plus [3] from the wire gives [1,2,3]. Without IsPacked, each element
        /// carries its own key byte 0x10.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _partyType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"partyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> partyType
        {
            get { return _partyType; }
        }

        private int _propertyId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propertyId
        {
            get { return _propertyId; }
            set { _propertyId = value; }
        }

        private int _effect = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effect
        {
            get { return _effect; }
            set { _effect = value; }
        }

        /// <summary>
        /// Encoded as a long varint. A negative validTime such as -1 costs ten bytes, because
        /// TwosComplement applies no ZigZag encoding.
        /// </summary>
        private long _validTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"validTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long validTime
        {
            get { return _validTime; }
            set { _validTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
