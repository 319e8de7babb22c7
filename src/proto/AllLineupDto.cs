/*
 * Carries a protobuf-net message that holds a list of LineupDto entries, a long id, an optional
 * PetDto and an optional nested GeneralResponse. The serializer reads and writes each property by
 * its ProtoMember tag. Fields it does not recognise are kept in the extension object, so they
 * survive a round trip.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AllLineupDto")]
    public partial class AllLineupDto : global::ProtoBuf.IExtensible
    {
        public AllLineupDto() {}

        /// <summary>
        /// The list is created once and has no setter. protobuf-net adds decoded items to this same
        /// instance, so decoding a second payload into one object appends lineups instead of
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LineupDto> _lineups = new global::System.Collections.Generic.List<LineupDto>();
        [global::ProtoBuf.ProtoMember(1, Name = @"lineups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LineupDto> lineups
        {
            get { return _lineups; }
        }

        private long _defaultId;
        /// <summary>
        /// TwosComplement writes the long as a plain varint, so a negative id such as -1 costs ten
        /// bytes. Zero matches the DefaultValue and is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"defaultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long defaultId
        {
            get { return _defaultId; }
            set { _defaultId = value; }
        }

        private PetDto _warPet = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"warPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetDto warPet
        {
            get { return _warPet; }
            set { _warPet = value; }
        }

        private GeneralResponse _parentAllLineupDto = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"parentAllLineupDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentAllLineupDto
        {
            get { return _parentAllLineupDto; }
            set { _parentAllLineupDto = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates the store for unknown fields only when createIfMissing is true. Otherwise it
        /// returns whatever was kept, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
