/*
 * Pairs an int id and an int effect with a long time value in a protobuf-net message; it is the
 * element type of EquipmentExtraDto.extraPropertyList and the nested type of
 * EmbedGemProertyDto.extraProperty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"ExtraPropertyDto")]
    public class ExtraPropertyDto : IExtensible
    {
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _effect = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int effect
        {
            get { return _effect; }
            set { _effect = value; }
        }

        /// <summary>
        /// A long under TwosComplement is a 64-bit varint of up to ten bytes; 0 is the default and
        /// is not written.
        /// </summary>
        private long _time = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        IExtension extensionObject;
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
