/*
 * Defines the protobuf-net message with the most members here: a nested NpcVariable under tag 1,
 * so a monster record reaches its Npc through the NpcVariable's own parent, followed by integers,
 * flags, a text field and two repeated integer lists. Scalar members equal to their DefaultValue
 * are omitted on write; the lists are written one tagged element at a time and produce nothing
 * when empty. Tags 10, 13 and 14 are undeclared, and data under them is kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto {
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"NpcMonster")]
    public partial class NpcMonster : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested NpcVariable, not Npc, under tag 1; null means absent and is not written.
        /// </summary>
        private com.obrevel.xy.proto.NpcVariable _parentNpcMonster = null;
        private int _grade = default(int);
        private int _tollgateId = default(int);
        private int _aiId = default(int);
        private int _visualRadius = default(int);
        private int _followRadius = default(int);
        private int _followSpeed = default(int);
        /// <summary>
        /// Starts false, matching its DefaultValue, so only true reaches the wire.
        /// </summary>
        private bool _collideable;
        private int _displayType = default(int);
        /// <summary>
        /// Declared among the early fields but written under tag 20; "" matches DefaultValue and is
        /// skipped.
        /// </summary>
        private string _remind = string.Empty;
        /// <summary>
        /// Readonly and created once, so the list instance never changes; protobuf-net fills it by
        /// adding elements, and reading into an instance that already has items appends to them.
        /// </summary>
        private readonly List<int> _buffId = new List<int>();
        /// <summary>
        /// Serialized independently of _buffId; nothing in the class keeps the two counts equal, so
        /// any pairing by index relies on whoever fills them.
        /// </summary>
        private readonly List<int> _buffValue = new List<int>();
        private int _firstKillItemConfigId = default(int);
        private int _npcMonsterType = default(int);
        private int _fallGroupId = default(int);
        private int _scale = default(int);
        private bool _guide;
        private int _serverGrade = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.NpcVariable parentNpcMonster
        {
            get { return _parentNpcMonster; }
            set { _parentNpcMonster = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tollgateId
        {
            get { return _tollgateId; }
            set { _tollgateId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int aiId
        {
            get { return _aiId; }
            set { _aiId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"visualRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int visualRadius
        {
            get { return _visualRadius; }
            set { _visualRadius = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"followRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int followRadius
        {
            get { return _followRadius; }
            set { _followRadius = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"followSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int followSpeed
        {
            get { return _followSpeed; }
            set { _followSpeed = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"collideable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool collideable
        {
            get { return _collideable; }
            set { _collideable = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"displayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int displayType
        {
            get { return _displayType; }
            set { _displayType = value; }
        }

        /// <summary>
        /// Tag 11 follows 9 with 10 unused; a varint, so an id of 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"firstKillItemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstKillItemConfigId
        {
            get { return _firstKillItemConfigId; }
            set { _firstKillItemConfigId = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"npcMonsterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcMonsterType
        {
            get { return _npcMonsterType; }
            set { _npcMonsterType = value; }
        }

        /// <summary>
        /// Tag 15 comes after the unused tags 13 and 14; data sent under those lands in the
        /// extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fallGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fallGroupId
        {
            get { return _fallGroupId; }
            set { _fallGroupId = value; }
        }

        /// <summary>
        /// No IsPacked, so each element is written as its own tag-16 varint entry: a list of 3 and
        /// 300 produces two entries with one and two value bytes. Getter only, because protobuf-net
        /// adds into the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> buffId
        {
            get { return _buffId; }
        }
	
        /// <summary>
        /// Same encoding as buffId but under tag 17; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name=@"buffValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> buffValue
        {
            get { return _buffValue; }
        }

        /// <summary>
        /// Tag 18, declared after the lists; member order in the class does not change which tag is
        /// used.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scale
        {
            get { return _scale; }
            set { _scale = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"guide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool guide
        {
            get { return _guide; }
            set { _guide = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"remind", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string remind
        {
            get { return _remind; }
            set { _remind = value; }
        }

        /// <summary>
        /// Tag 21, the highest here; as a varint a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"serverGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverGrade
        {
            get { return _serverGrade; }
            set { _serverGrade = value; }
        }
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls to keep unknown tags such as 10, 13
        /// and 14; with createIfMissing true it allocates into extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
