/*
 * Holds a response payload: a nested GeneralResponse under tag 1, a repeated list of
 * PlayerCycleRefreshMissonDto entries under tag 4, and two counters and a flag under tags 3, 5 and
 * 6. Protobuf-net matches fields only by tag. Declaring tag 4 ahead of tag 3 therefore has no
 * effect on the wire, but renumbering any tag breaks readers that use the old number.
 */
namespace com.obrevel.xy.proto {
    /**
		 * @brief 获取玩家环任务信息
		 */
    [ProtoBuf.ProtoContract(Name = @"CycleRefreshMissonDto")]
    [global::System.Serializable]
    public class CycleRefreshMissonDto : ProtoBuf.IExtensible {
        /// <summary>
        /// Stays null when the incoming message has no tag 1, and a null value writes nothing, so
        /// readers should check it before use.
        /// </summary>
        private GeneralResponse _parentCycleRefreshMissonDto = default (GeneralResponse);
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentCycleRefreshMissonDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default (string))]
        public GeneralResponse parentCycleRefreshMissonDto {
            get {
                return _parentCycleRefreshMissonDto;
            }
            set {
                _parentCycleRefreshMissonDto = value;
            }
        }
        /// <summary>
        /// The list has no setter, so protobuf-net fills it through the getter by adding elements.
        /// Deserializing into an instance that already holds missions appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerCycleRefreshMissonDto> _missions = new global::System.Collections.Generic.List<PlayerCycleRefreshMissonDto>();
        [ProtoBuf.ProtoMember(4, Name = @"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerCycleRefreshMissonDto> missions {
            get {
                return _missions;
            }
        }
        /// <summary>
        /// A long under TwosComplement is a varint of up to ten bytes. A value of 0 equals the
        /// default and is not written, so an absent field and an explicit zero read back the same.
        /// </summary>
        private long _remainRefreshTimes = default (long);
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"remainRefreshTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (long))]
        public long remainRefreshTimes {
            get {
                return _remainRefreshTimes;
            }
            set {
                _remainRefreshTimes = value;
            }
        }
        private int _overCount = default (int);
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"overCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (int))]
        public int overCount {
            get {
                return _overCount;
            }
            set {
                _overCount = value;
            }
        }
        private bool _rewarded = default (bool);
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default (bool))]
        public bool rewarded {
            get {
                return _rewarded;
            }
            set {
                _rewarded = value;
            }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
