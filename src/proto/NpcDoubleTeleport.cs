/*
 * Defines a protobuf-net message for one destination: a nested Npc under tag 1, a target scene id,
 * three floats and three more integers. The floats use FixedSize, so each takes four bytes
 * whatever its value, while the integers are varints. Tag 8 is not declared, so data carrying it
 * is held in the extension object rather than in any property.
 */
using System;
namespace com.obrevel.xy.proto {
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"NpcDoubleTeleport")]
    public partial class NpcDoubleTeleport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested Npc under tag 1; null means the tag was absent, and a null value is not written.
        /// </summary>
        private com.obrevel.xy.proto.Npc _parentNpcDoubleTeleport = null;
        private int _toSceneId = default(int);
        /// <summary>
        /// FixedSize writes the float's 32-bit pattern as is; 0.0 equals DefaultValue and is
        /// skipped, so an explicit zero and a missing tag read back the same.
        /// </summary>
        private float _toX = default(float);
        private float _toY = default(float);
        private float _toRadius = default(float);
        private int _missionId = default(int);
        private int _grade = default(int);
        private int _shotId = default(int);
        /// <summary>
        /// Holds unknown-field data between read and write; stays null until protobuf-net needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcDoubleTeleport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.Npc parentNpcDoubleTeleport
        {
            get { return _parentNpcDoubleTeleport; }
            set { _parentNpcDoubleTeleport = value; }
        }

        /// <summary>
        /// Plain varint: ids from 1 to 127 fit in one value byte, while a negative id takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toSceneId
        {
            get { return _toSceneId; }
            set { _toSceneId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float toX
        {
            get { return _toX; }
            set { _toX = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float toY
        {
            get { return _toY; }
            set { _toY = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float toRadius
        {
            get { return _toRadius; }
            set { _toRadius = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// Tag 9 follows tag 7 with 8 unused, so a field sent under tag 8 is not mapped to this
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shotId
        {
            get { return _shotId; }
            set { _shotId = value; }
        }
        /// <summary>
        /// protobuf-net parks unknown tags, including 8, here; with createIfMissing false it
        /// returns whatever exists, possibly null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
