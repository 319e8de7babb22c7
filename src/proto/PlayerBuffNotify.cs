/*
 * Describes a buff with an int id, operation type, effect and stack count and a long expiry value
 * in a protobuf-net message. Its tags run from 2 to 6, so a field sent under tag 1 matches no
 * property and is kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"PlayerBuffNotify")]
    public class PlayerBuffNotify : IExtensible
    {
        /// <summary>
        /// Tag 2 with wire type 0 gives the key byte (2 &lt;&lt; 3) | 0 = 16; an id of 0 equals the
        /// default and is not written.
        /// </summary>
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }

        private int _opType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int opType
        {
            get { return _opType; }
            set { _opType = value; }
        }

        private int _effect = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int effect
        {
            get { return _effect; }
            set { _effect = value; }
        }

        /// <summary>
        /// Written as a 64-bit varint of up to ten bytes; 0 is omitted, so a missing expiry and an
        /// explicit 0 read back the same.
        /// </summary>
        private long _expiredTime = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expiredTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long expiredTime
        {
            get { return _expiredTime; }
            set { _expiredTime = value; }
        }

        /// <summary>
        /// Any int is accepted; a negative value would cost ten bytes on the wire.
        /// </summary>
        private int _overlayLayer = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"overlayLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int overlayLayer
        {
            get { return _overlayLayer; }
            set { _overlayLayer = value; }
        }

        IExtension extensionObject;
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
