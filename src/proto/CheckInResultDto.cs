/*
 * Wraps a single optional bool under tag 1 as a protobuf-net message; since false equals the
 * DefaultValue, a false result is not written, and an empty message reads back as false, as does
 * one that was never filled in.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"CheckInResultDto")]
    public class CheckInResultDto : IExtensible
    {
        private bool _success = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }

        IExtension extensionObject;
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
