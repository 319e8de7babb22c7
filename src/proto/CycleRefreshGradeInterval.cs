/*
 * Holds six integer settings as protobuf fields 1 to 6: an id, a grade range given by minGrade and
 * maxGrade, two NPC ids named accpetMissionNpcId and submitMissionNpcId, and fallItemId. Each is a
 * plain varint that protobuf-net writes only when it is non-zero, since 0 is each one's declared
 * default. Nothing here checks that minGrade is not above maxGrade; the values are stored as
 * received.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleRefreshGradeInterval")]
    public class CycleRefreshGradeInterval : global::ProtoBuf.IExtensible {

        /// <summary>
        /// TwosComplement means a plain varint: 5 takes one byte, while any negative value takes
        /// ten bytes. The same rule holds for every int field below.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        private int _minGrade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minGrade {
            get { return _minGrade; }
            set { _minGrade = value; }
        }
        private int _maxGrade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxGrade {
            get { return _maxGrade; }
            set { _maxGrade = value; }
        }
        /// <summary>
        /// The binary form depends only on tag 4, so renaming the property does not change what
        /// goes on the wire.
        /// </summary>
        private int _accpetMissionNpcId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"accpetMissionNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int accpetMissionNpcId {
            get { return _accpetMissionNpcId; }
            set { _accpetMissionNpcId = value; }
        }
        private int _submitMissionNpcId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"submitMissionNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int submitMissionNpcId {
            get { return _submitMissionNpcId; }
            set { _submitMissionNpcId = value; }
        }
        private int _fallItemId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int fallItemId {
            get { return _fallItemId; }
            set { _fallItemId = value; }
        }
        /// <summary>
        /// GetExtensionObject creates this on demand when called with createIfMissing true. It
        /// holds fields read from the wire that have no member here, so they can be written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
