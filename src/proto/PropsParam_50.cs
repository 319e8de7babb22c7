/*
 * Holds one protobuf-net message: a nested PropsParam under tag 1 and an int intimate under tag 2.
 * The serializer reads and writes the tagged properties, and unrecognised fields from a peer are
 * buffered in the extension object, so a read followed by a write keeps them.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_50")]
    public class PropsParam_50 : global::ProtoBuf.IExtensible
    {

        private PropsParam _parentPropsParam_50 = default(PropsParam);
        /// <summary>
        /// Tag 1 is written as a length-delimited sub-message. A null reference is skipped, and
        /// after reading it stays null if tag 1 was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_50", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropsParam parentPropsParam_50
        {
            get { return _parentPropsParam_50; }
            set { _parentPropsParam_50 = value; }
        }

        private int _intimate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"intimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intimate
        {
            get { return _intimate; }
            set { _intimate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
