/*
 * A protobuf-net message pairing a nested GeneralResponse at tag 1 with a repeated list of
 * ChallengePlayerDto at tag 2. Unread fields are kept in the extension object for round-tripping.
 */
#pragma warning disable 1591, 0612, 3021
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeHeroRank")]
    public class ChallengeHeroRank : global::ProtoBuf.IExtensible
    {
        public ChallengeHeroRank() {}

        private GeneralResponse _parentChallengeHeroRank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentChallengeHeroRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentChallengeHeroRank
        {
            get { return _parentChallengeHeroRank; }
            set { _parentChallengeHeroRank = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net adds decoded entries to this
        /// same instance. An empty list writes nothing and reads back as empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChallengePlayerDto> _heroRanks = new global::System.Collections.Generic.List<ChallengePlayerDto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"heroRanks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengePlayerDto> heroRanks
        {
            get { return _heroRanks; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612, 3021
