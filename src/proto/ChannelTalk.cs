/*
 * Carries one chat line as a protocol buffers message that protobuf-net reads and writes: two
 * parties' ids, names, numeric ids and flags, plus the message text and an int channel type. Each
 * property wraps a plain field, and its ProtoMember tag, not its place in the class, fixes where
 * it sits on the wire, so tags 1 to 15 must map to the same properties on both ends. Every member
 * is optional with a DefaultValue, so protobuf-net skips any value equal to its default and a
 * reader leaves such a field at its initializer. Fields under tags this class does not map are
 * kept in the extension object, so a message can be read and written back without losing them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"ChannelTalk")]
    public class ChannelTalk : IExtensible
    {
        /// <summary>
        /// Starts as the empty string rather than null, so the getter returns null only if a caller
        /// assigns null; the DefaultValue of "" means an empty id is never written.
        /// </summary>
        private string _sayerId = string.Empty;
        /// <summary>
        /// Tag 1 with wire type 2 (length-delimited) gives the key byte (1 &lt;&lt; 3) | 2 = 10,
        /// followed by the UTF-8 byte length and then the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string sayerId
        {
            get { return _sayerId; }
            set { _sayerId = value; }
        }

        private string _sayerName = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string sayerName
        {
            get { return _sayerName; }
            set { _sayerName = value; }
        }

        private string _message = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint: 0 to 127 take one byte, while any
        /// negative value is sign-extended to 64 bits and takes ten. A value of 0 equals the
        /// DefaultValue and is not written.
        /// </summary>
        private int _channelType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int channelType
        {
            get { return _channelType; }
            set { _channelType = value; }
        }

        private string _listenerId = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"listenerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string listenerId
        {
            get { return _listenerId; }
            set { _listenerId = value; }
        }

        private string _listenerName = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"listenerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string listenerName
        {
            get { return _listenerName; }
            set { _listenerName = value; }
        }

        /// <summary>
        /// A receiver cannot tell an explicit 0 from an absent field, because both read back as 0;
        /// the same holds for every int below.
        /// </summary>
        private int _sayerVipId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sayerVipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sayerVipId
        {
            get { return _sayerVipId; }
            set { _sayerVipId = value; }
        }

        private int _listenerVipId = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"listenerVipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int listenerVipId
        {
            get { return _listenerVipId; }
            set { _listenerVipId = value; }
        }

        /// <summary>
        /// Bools are written as the varint 0 or 1, and only true is ever written, since false
        /// equals the DefaultValue.
        /// </summary>
        private bool _sayerGm = default(bool);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sayerGm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool sayerGm
        {
            get { return _sayerGm; }
            set { _sayerGm = value; }
        }

        private bool _listenerGm = default(bool);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"listenerGm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool listenerGm
        {
            get { return _listenerGm; }
            set { _listenerGm = value; }
        }

        private bool _sayerGuide = default(bool);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sayerGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool sayerGuide
        {
            get { return _sayerGuide; }
            set { _sayerGuide = value; }
        }

        private bool _listenerGuide = default(bool);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"listenerGuide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool listenerGuide
        {
            get { return _listenerGuide; }
            set { _listenerGuide = value; }
        }

        private int _sayerIconId = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sayerIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sayerIconId
        {
            get { return _sayerIconId; }
            set { _sayerIconId = value; }
        }

        private int _sayerHeroId = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sayerHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sayerHeroId
        {
            get { return _sayerHeroId; }
            set { _sayerHeroId = value; }
        }

        /// <summary>
        /// Tag 15 is the highest tag whose key still fits in one byte: (15 &lt;&lt; 3) | 0 = 120,
        /// under 128, while tag 16 would need two.
        /// </summary>
        private int _sayerServiceId = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sayerServiceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sayerServiceId
        {
            get { return _sayerServiceId; }
            set { _sayerServiceId = value; }
        }

        /// <summary>
        /// Holds the fields read under tags this class does not map; stays null until protobuf-net
        /// asks for it with createIfMissing set.
        /// </summary>
        IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible;
        /// Extensible.GetExtensionObject creates the store through the ref when asked to and
        /// otherwise returns whatever the field holds, including null.
        /// </summary>
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
