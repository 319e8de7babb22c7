/*
 * Pairs a nested PropsParam with a string picId in a protobuf-net message. Fields from the wire
 * that match no tag are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_55")]
    public class PropsParam_55 : global::ProtoBuf.IExtensible
    {

        private PropsParam _parentPropsParam_55 = default(PropsParam);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_55", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropsParam parentPropsParam_55
        {
            get { return _parentPropsParam_55; }
            set { _parentPropsParam_55 = value; }
        }

        /// <summary>
        /// Starts as an empty string rather than null, matching the DefaultValue below. An empty
        /// picId is therefore omitted on write, and a missing tag reads back as empty. Non-empty
        /// text is sent as length-prefixed UTF-8 under key 0x12.
        /// </summary>
        private string _picId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"picId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string picId
        {
            get { return _picId; }
            set { _picId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
