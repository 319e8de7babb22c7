/*
 * Holds seven int values under tags 1 to 7 for protobuf-net: schemeId, five named values and
 * remain. Every field is optional with a default of zero, so a scheme of all zeros serializes to
 * nothing beyond what the extension object holds. The class does not relate remain to the other
 * fields.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerPropertySchemeDto")]
    public partial class PlayerPropertySchemeDto : global::ProtoBuf.IExtensible
    {
        public PlayerPropertySchemeDto() {}

        private int _schemeId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"schemeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int schemeId
        {
            get { return _schemeId; }
            set { _schemeId = value; }
        }

        private int _endurance;
        /// <summary>
        /// Each value is a TwosComplement varint. For example, 5 fits in one byte, 200 needs two
        /// because it is above 127, and a negative entry takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endurance
        {
            get { return _endurance; }
            set { _endurance = value; }
        }

        private int _intelligence;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"intelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intelligence
        {
            get { return _intelligence; }
            set { _intelligence = value; }
        }

        private int _power;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int power
        {
            get { return _power; }
            set { _power = value; }
        }

        private int _spirit;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spirit
        {
            get { return _spirit; }
            set { _spirit = value; }
        }

        private int _agility;
        /// <summary>
        /// None of the fields enforces bounds, so negative or very large values are stored and sent
        /// as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int agility
        {
            get { return _agility; }
            set { _agility = value; }
        }

        private int _remain;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"remain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remain
        {
            get { return _remain; }
            set { _remain = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown tags read from the stream are kept here and re-emitted on the next write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
