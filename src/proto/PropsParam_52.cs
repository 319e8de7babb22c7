/*
 * Carries a nested PropsParam and an int silver as a protobuf-net message. Unknown incoming fields
 * are kept by the extension object so they can be written out again.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_52")]
    public class PropsParam_52 : global::ProtoBuf.IExtensible
    {

        private PropsParam _parentPropsParam_52 = default(PropsParam);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_52", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropsParam parentPropsParam_52
        {
            get { return _parentPropsParam_52; }
            set { _parentPropsParam_52 = value; }
        }

        private int _silver = default(int);
        /// <summary>
        /// IsRequired is false and the default is 0, so a silver of 0 is not put on the wire and
        /// reads back the same as a missing field. A value of 300 would be sent as key byte 0x10
        /// followed by the varint bytes AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int silver
        {
            get { return _silver; }
            set { _silver = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
