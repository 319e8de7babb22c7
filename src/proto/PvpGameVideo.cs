/*
 * Wraps one optional GameVideo as nested message tag 1. When parentPvpGameVideo is null nothing is
 * written, and an empty message decodes back to null. Undeclared tags read in are held by the
 * extension object and written back out.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;

#pragma warning disable CS1591, CS0612, NV1008
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvpGameVideo")]
    public class PvpGameVideo : global::ProtoBuf.IExtensible
    {
        public PvpGameVideo() {}
        
        private GameVideo _parentPvpGameVideo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPvpGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameVideo parentPvpGameVideo
        {
            get { return _parentPvpGameVideo; }
            set { _parentPvpGameVideo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NV1008
