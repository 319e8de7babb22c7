/*
 * Serializes a nested PropsParam together with an int friendlyDegree through protobuf-net. Unknown
 * fields are held in the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_64")]
    public class PropsParam_64 : global::ProtoBuf.IExtensible
    {
        private PropsParam _parentPropsParam_64 = default(PropsParam);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_64", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropsParam parentPropsParam_64
        {
            get { return _parentPropsParam_64; }
            set { _parentPropsParam_64 = value; }
        }

        private int _friendlyDegree = default(int);
        /// <summary>
        /// Optional with default 0: zero is omitted on write, and an absent field reads back as 0.
        /// A value such as 150 is encoded as the two varint bytes 96 01 after key 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendlyDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friendlyDegree
        {
            get { return _friendlyDegree; }
            set { _friendlyDegree = value; }
        }
        /// <summary>
        /// Buffers unknown fields lazily, once protobuf-net asks for them with createIfMissing set
        /// to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
