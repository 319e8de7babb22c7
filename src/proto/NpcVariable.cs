/*
 * Defines a protobuf-net message that sits between Npc and more specific records: it carries a
 * nested Npc under tag 1, and NpcMonster and NpcCollection each carry an NpcVariable under their
 * own tag 1. Its members are integers, a flag and two repeated integer lists. Scalars equal to
 * their DefaultValue are omitted on write, empty lists write nothing, and the undeclared tag 9 is
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto {
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"NpcVariable")]
    public partial class NpcVariable : global::ProtoBuf.IExtensible
    {
        private com.obrevel.xy.proto.Npc _parentNpcVariable = null;
        /// <summary>
        /// Repeated under tag 2 without IsPacked, so each id becomes its own varint entry; a list
        /// of 1 and 2 yields two tag-2 entries.
        /// </summary>
        private readonly List<int> _weatherId = new List<int>();
        private int _dayNightType = default(int);
        /// <summary>
        /// Varint under tag 4; values from 1 to 127 take one value byte and 128 takes two.
        /// </summary>
        private int _refreshCycle = default(int);
        private int _lifeTime = default(int);
        private int _variableType = default(int);
        /// <summary>
        /// false equals DefaultValue and is never written; only true reaches the wire.
        /// </summary>
        private bool _broadcast;
        private int _brushBossId = default(int);
        /// <summary>
        /// Declared before _npcVariableType but written under tag 11, the last tag; readonly, so
        /// protobuf-net appends into this same instance.
        /// </summary>
        private readonly List<int> _timeIds = new List<int>();
        private int _npcVariableType = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcVariable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.Npc parentNpcVariable
        {
            get { return _parentNpcVariable; }
            set { _parentNpcVariable = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"weatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> weatherId
        {
            get { return _weatherId; }
        }
	
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dayNightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayNightType
        {
            get { return _dayNightType; }
            set { _dayNightType = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshCycle
        {
            get { return _refreshCycle; }
            set { _refreshCycle = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lifeTime
        {
            get { return _lifeTime; }
            set { _lifeTime = value; }
        }

        /// <summary>
        /// Tag 6 varint; 0 is omitted, so a reader sees 0 whether it was sent as 0 or not sent at
        /// all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"variableType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int variableType
        {
            get { return _variableType; }
            set { _variableType = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"broadcast", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool broadcast
        {
            get { return _broadcast; }
            set { _broadcast = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"brushBossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int brushBossId
        {
            get { return _brushBossId; }
            set { _brushBossId = value; }
        }

        /// <summary>
        /// Tag 10 follows the unused tag 9; data under tag 9 is not mapped to any property here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"npcVariableType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcVariableType
        {
            get { return _npcVariableType; }
            set { _npcVariableType = value; }
        }

        [global::ProtoBuf.ProtoMember(11, Name=@"timeIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> timeIds
        {
            get { return _timeIds; }
        }
        /// <summary>
        /// Explicit IExtensible member; protobuf-net stores unknown tags through the ref to
        /// extensionObject, allocating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
