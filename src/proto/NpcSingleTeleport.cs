/*
 * Defines a protobuf-net message listing destinations as seven repeated fields under tags 2 to 8,
 * plus a nested Npc under tag 1. Each list is a readonly instance that protobuf-net fills by
 * adding elements; integer lists use varints and float lists use four fixed bytes per element. The
 * lists are encoded independently, so the class itself does not keep their counts equal.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto {
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"NpcSingleTeleport")]
    public partial class NpcSingleTeleport : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.Npc _parentNpcSingleTeleport = null;
        /// <summary>
        /// Getter-only and never replaced; deserializing into an instance that already holds items
        /// appends rather than replaces.
        /// </summary>
        private readonly List<int> _toSceneId = new List<int>();
        /// <summary>
        /// FixedSize without IsPacked: every element is written as its own tag-3 entry with four
        /// value bytes, so three coordinates take three entries.
        /// </summary>
        private readonly List<float> _toX = new List<float>();
        private readonly List<float> _toY = new List<float>();
        private readonly List<float> _toRadius = new List<float>();
        private readonly List<int> _missionId = new List<int>();
        private readonly List<int> _grade = new List<int>();
        /// <summary>
        /// Tag 8 here, while the single-destination message NpcDoubleTeleport puts its shot id
        /// under tag 9.
        /// </summary>
        private readonly List<int> _toShotId = new List<int>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcSingleTeleport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.Npc parentNpcSingleTeleport
        {
            get { return _parentNpcSingleTeleport; }
            set { _parentNpcSingleTeleport = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> toSceneId
        {
            get { return _toSceneId; }
        }
	
        [global::ProtoBuf.ProtoMember(3, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> toX
        {
            get { return _toX; }
        }
	
        [global::ProtoBuf.ProtoMember(4, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> toY
        {
            get { return _toY; }
        }
	
        [global::ProtoBuf.ProtoMember(5, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> toRadius
        {
            get { return _toRadius; }
        }
	
        [global::ProtoBuf.ProtoMember(6, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> missionId
        {
            get { return _missionId; }
        }
	
        [global::ProtoBuf.ProtoMember(7, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> grade
        {
            get { return _grade; }
        }
	
        [global::ProtoBuf.ProtoMember(8, Name=@"toShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> toShotId
        {
            get { return _toShotId; }
        }
        /// <summary>
        /// Unknown tags read into this message are kept here so they can be written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
