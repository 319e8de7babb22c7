/*
 * Wraps a nested PropsParam and an int petId as a protobuf-net message. Unrecognised fields are
 * kept in the extension object so they can be written out again.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_61")]
    public class PropsParam_61 : global::ProtoBuf.IExtensible
    {

        private PropsParam _parentPropsParam_61 = default(PropsParam);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_61", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropsParam parentPropsParam_61
        {
            get { return _parentPropsParam_61; }
            set { _parentPropsParam_61 = value; }
        }

        private int _petId = default(int);
        /// <summary>
        /// A petId of 0 equals the DefaultValue and is not written, so 0 cannot be sent as a
        /// distinct value. A petId of 7 is sent as the bytes 0x10 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
