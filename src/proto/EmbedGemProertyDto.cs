/*
 * Describes one gem in a numbered slot as a protobuf-net message, pairing an optional nested
 * ExtraPropertyDto with an int position and an int gem id, each skipped on write while it holds
 * its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"EmbedGemProertyDto")]
    public class EmbedGemProertyDto : IExtensible
    {
        /// <summary>
        /// Null by default, and null is not written, so after reading a message without tag 1 this
        /// stays null and callers must check it first.
        /// </summary>
        private ExtraPropertyDto _extraProperty = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"extraProperty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ExtraPropertyDto extraProperty
        {
            get { return _extraProperty; }
            set { _extraProperty = value; }
        }

        /// <summary>
        /// Tags jump from 1 to 3; a field that arrives under tag 2 matches no property here and is
        /// kept in the extension object instead.
        /// </summary>
        private int _position = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        private int _gemId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gemId
        {
            get { return _gemId; }
            set { _gemId = value; }
        }

        IExtension extensionObject;
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
