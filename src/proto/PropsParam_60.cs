/*
 * Holds a protobuf-net message with a nested PropsParam and two ints, propertyId and point, each
 * dropped from the output when zero. Unknown fields pass through the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_60")]
    public class PropsParam_60 : global::ProtoBuf.IExtensible
    {

        private PropsParam _parentPropsParam_60 = default(PropsParam);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_60", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropsParam parentPropsParam_60
        {
            get { return _parentPropsParam_60; }
            set { _parentPropsParam_60 = value; }
        }

        private int _propertyId = default(int);
        /// <summary>
        /// Fields are identified by tag, not by position. If tag 2 appears twice in the input, the
        /// last value read wins, as usual for protobuf scalars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propertyId
        {
            get { return _propertyId; }
            set { _propertyId = value; }
        }

        private int _point = default(int);
        /// <summary>
        /// A negative point is accepted, but as a plain varint it costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
