/*
 * Describes one reward row as a protobuf-net message of nine optional 32-bit integers under tags 1
 * through 9, in declaration order. Every field starts at 0 and is skipped on write while it is 0.
 * A receiver therefore sees 0 for any field the sender left at zero or left out.
 */
namespace com.obrevel.xy.proto {
    /**
		 * @brief 环任务轮回奖励
		 */
    [ProtoBuf.ProtoContract(Name = @"CycleRefreshRewardLevel")]
    [global::System.Serializable]
    public class CycleRefreshRewardLevel : ProtoBuf.IExtensible {
        /// <summary>
        /// Tags up to 15 fit in a one-byte key: tag 1 gives (1&lt;&lt;3)|0 = 8, and tag 9 further
        /// down gives 72.
        /// </summary>
        private int _id = default (int);
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (int))]
        public int id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        /// <summary>
        /// expFactor1, expFactor2, sliverFactor1 and sliverFactor2 are plain varints with no zigzag
        /// step. A value of 127 takes one byte, 128 takes two, and -1 takes ten.
        /// </summary>
        private int _expFactor1 = default (int);
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"expFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (int))]
        public int expFactor1 {
            get {
                return _expFactor1;
            }
            set {
                _expFactor1 = value;
            }
        }
        private int _expFactor2 = default (int);
        [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"expFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (int))]
        public int expFactor2 {
            get {
                return _expFactor2;
            }
            set {
                _expFactor2 = value;
            }
        }
        private int _sliverFactor1 = default (int);
        [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sliverFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (int))]
        public int sliverFactor1 {
            get {
                return _sliverFactor1;
            }
            set {
                _sliverFactor1 = value;
            }
        }
        private int _sliverFactor2 = default (int);
        [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sliverFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (int))]
        public int sliverFactor2 {
            get {
                return _sliverFactor2;
            }
            set {
                _sliverFactor2 = value;
            }
        }
        private int _missionId = default (int);
        [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (int))]
        public int missionId {
            get {
                return _missionId;
            }
            set {
                _missionId = value;
            }
        }
        private int _level = default (int);
        [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (int))]
        public int level {
            get {
                return _level;
            }
            set {
                _level = value;
            }
        }
        /// <summary>
        /// rate uses the same encoding. Because 0 is never written, a row with rate 0 and a row
        /// lacking tag 8 cannot be told apart after reading.
        /// </summary>
        private int _rate = default (int);
        [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (int))]
        public int rate {
            get {
                return _rate;
            }
            set {
                _rate = value;
            }
        }
        private int _itemConfigId = default (int);
        [ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default (int))]
        public int itemConfigId {
            get {
                return _itemConfigId;
            }
            set {
                _itemConfigId = value;
            }
        }
        /// <summary>
        /// Holds any fields whose tags this class does not declare, so protobuf-net can write them
        /// out again when the object is re-serialized. It stays null until the library asks for it
        /// with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to the protobuf-net helper. It creates the store only when createIfMissing is
        /// true and the field is still null; otherwise it returns the field as it is.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
