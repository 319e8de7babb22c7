/*
 * Defines one protobuf-net message: a nested NpcVariable under tag 1, one text field, several
 * integers and a flag, each exposed as a property carrying its wire tag. On write protobuf-net
 * skips any member whose value equals its DefaultValue, and on read it fills the properties by
 * tag. Tags the class does not declare, such as 2, go into the extension object so they survive a
 * read-and-write round trip.
 */
using System;
namespace com.obrevel.xy.proto {
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"NpcCollection")]
    public partial class NpcCollection : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.NpcVariable _parentNpcCollection = null;
        /// <summary>
        /// Starts as "" to match DefaultValue(""), so a message without tag 6 reads back as an
        /// empty string rather than null.
        /// </summary>
        private string _collectContent = string.Empty;
        private int _waitTime = default(int);
        private int _logicId = default(int);
        private com.obrevel.xy.proto.GameObjectTypedMessage _logicParam = null;
        /// <summary>
        /// Left at the field default false, which equals its DefaultValue, so false is never
        /// written and only true reaches the wire.
        /// </summary>
        private bool _missionLimit;
        private int _specialRate = default(int);
        private int _specialParam = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollection", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.NpcVariable parentNpcCollection
        {
            get { return _parentNpcCollection; }
            set { _parentNpcCollection = value; }
        }

        /// <summary>
        /// TwosComplement is a plain varint: 0 is skipped as the default, 300 takes two value
        /// bytes, and any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"waitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int waitTime
        {
            get { return _waitTime; }
            set { _waitTime = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"logicParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GameObjectTypedMessage logicParam
        {
            get { return _logicParam; }
            set { _logicParam = value; }
        }

        /// <summary>
        /// Tag 6 comes after tag 5 although its field is declared second; the tag, not the member
        /// order, identifies it on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"collectContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string collectContent
        {
            get { return _collectContent; }
            set { _collectContent = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"missionLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool missionLimit
        {
            get { return _missionLimit; }
            set { _missionLimit = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"specialRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialRate
        {
            get { return _specialRate; }
            set { _specialRate = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"specialParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialParam
        {
            get { return _specialParam; }
            set { _specialParam = value; }
        }
        /// <summary>
        /// Reached only through IExtensible; protobuf-net uses it to store and fetch unknown
        /// fields, allocating into extensionObject through the ref when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
