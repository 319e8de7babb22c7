/*
 * Protobuf-net contracts for an NPC message made of float and int lists, plus four skill parameter
 * messages that mix strings, ints, repeated int lists and a nested SkillParam. protobuf-net
 * matches each property to the wire by its ProtoMember number, not by its position in the class,
 * so the numbers must stay fixed once data has been written. Repeated members are get-only lists
 * that the serializer fills in place, and scalar members are not written when they equal their
 * DefaultValue. Each class stores unknown fields in its own extension object so they round-trip.
 */
namespace com.obrevel.xy.proto {
    
    #region Messages           
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcMaze")]
    public partial class NpcMaze : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every list is created by its field initializer, so the getters never return null and the
        /// constructor needs no body.
        /// </summary>
        public NpcMaze() {}
        
        /// <summary>
        /// The list is readonly and get-only: deserialization adds to this same List, so callers
        /// must use Add or Clear rather than replace it. FixedSize writes each float as four bytes.
        /// Without IsPacked, each element is written as its own field, so three values cost 3 × (1
        /// key byte 0x0D + 4 bytes) = 15 bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _toX = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(1, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> toX
        {
            get { return _toX; }
        }
        
        /// <summary>
        /// toY and toRadius are encoded the same way as toX. The three lists are separate members,
        /// and this class does not tie their counts together.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _toY = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(2, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> toY
        {
            get { return _toY; }
        }
        
        private readonly global::System.Collections.Generic.List<float> _toRadius = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(3, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> toRadius
        {
            get { return _toRadius; }
        }
        
        /// <summary>
        /// Number 5 is declared before number 4 below. Only the numbers matter on the wire, so
        /// moving these properties changes nothing, but renumbering them breaks data that was
        /// already written. Each int is written as a key byte plus a varint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _toShotId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"toShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> toShotId
        {
            get { return _toShotId; }
        }
        
        private Npc _parentNpcMaze;
        /// <summary>
        /// This nested Npc message is null by default and is left out when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentNpcMaze", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Npc))]
        public Npc parentNpcMaze
        {
            get { return _parentNpcMaze; }
            set { _parentNpcMaze = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension holder is allocated only on request and keeps fields that NpcMaze does not
        /// declare, so reading and then writing does not drop them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_13")]
    public partial class SkillParam_13 : global::ProtoBuf.IExtensible
    {
        public SkillParam_13() {}
        
        private string _rate = "";
        /// <summary>
        /// rate is a string here but an int in SkillParam_18. Each contract has its own field
        /// table, so the same name with different types does not clash.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private SkillParam _parentSkillParam_13;
        /// <summary>
        /// This nested SkillParam at number 2 is not written while null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSkillParam_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SkillParam))]
        public SkillParam parentSkillParam_13
        {
            get { return _parentSkillParam_13; }
            set { _parentSkillParam_13 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_14")]
    public partial class SkillParam_14 : global::ProtoBuf.IExtensible
    {
        public SkillParam_14() {}
        
        /// <summary>
        /// Every string field in this class starts at "" and declares DefaultValue(""), so empty
        /// values are not written. A null assigned here is also not written, and after a round-trip
        /// the field reads back as "" from the initializer.
        /// </summary>
        private string _formula = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Reading into an instance whose list already has elements appends to them rather than
        /// replacing them: two existing elements plus three read gives five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillAiType
        {
            get { return _skillAiType; }
        }
        
        private SkillParam _parentSkillParam_14;
        /// <summary>
        /// Number 3 sits between the lists at 2 and 4 in the class. Its number alone decides how it
        /// is identified on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SkillParam))]
        public SkillParam parentSkillParam_14
        {
            get { return _parentSkillParam_14; }
            set { _parentSkillParam_14 = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buffId
        {
            get { return _buffId; }
        }
        
        private string _round = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string round
        {
            get { return _round; }
            set { _round = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _effect = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> effect
        {
            get { return _effect; }
        }
        
        private int _stealth = default(int);
        /// <summary>
        /// stealth, invincible and vocation are varint ints. A value of 0 equals the default and is
        /// not written, so a reader cannot tell a stored 0 from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stealth
        {
            get { return _stealth; }
            set { _stealth = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _buffAddAiType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"buffAddAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buffAddAiType
        {
            get { return _buffAddAiType; }
        }
        
        private readonly global::System.Collections.Generic.List<int> _stealSkillAiType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"stealSkillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> stealSkillAiType
        {
            get { return _stealSkillAiType; }
        }
        
        private readonly global::System.Collections.Generic.List<int> _giveSkillAiType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(10, Name=@"giveSkillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> giveSkillAiType
        {
            get { return _giveSkillAiType; }
        }
        
        private string _mp = "";
        /// <summary>
        /// mp is a string in this contract while MpRevertState carries mp as an int; the two
        /// contracts share no fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mp
        {
            get { return _mp; }
            set { _mp = value; }
        }
        private string _anger = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"anger", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string anger
        {
            get { return _anger; }
            set { _anger = value; }
        }
        private string _buffAddRate = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"buffAddRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buffAddRate
        {
            get { return _buffAddRate; }
            set { _buffAddRate = value; }
        }
        private int _invincible = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"invincible", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int invincible
        {
            get { return _invincible; }
            set { _invincible = value; }
        }
        private string _formula2 = "";
        /// <summary>
        /// formula2 at number 15 is separate from formula at number 1, and both follow the
        /// empty-string default rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"formula2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula2
        {
            get { return _formula2; }
            set { _formula2 = value; }
        }
        private int _vocation = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"vocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vocation
        {
            get { return _vocation; }
            set { _vocation = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Fields that SkillParam_14 does not declare are kept here while reading and written back
        /// on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_18")]
    public partial class SkillParam_18 : global::ProtoBuf.IExtensible
    {
        public SkillParam_18() {}
        
        private string _formula = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula
        {
            get { return _formula; }
            set { _formula = value; }
        }
        private int _rate = default(int);
        /// <summary>
        /// This rate is written as a varint only when it is nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _race = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// race is an unpacked repeated int with one key and one varint per element. An empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"race", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> race
        {
            get { return _race; }
        }
        
        private SkillParam _parentSkillParam_18;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentSkillParam_18", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SkillParam))]
        public SkillParam parentSkillParam_18
        {
            get { return _parentSkillParam_18; }
            set { _parentSkillParam_18 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_21")]
    public partial class SkillParam_21 : global::ProtoBuf.IExtensible
    {
        public SkillParam_21() {}
        
        private string _formula1 = "";
        /// <summary>
        /// formula1 and formula2 are independent strings at numbers 1 and 2, and each is skipped
        /// when empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula1
        {
            get { return _formula1; }
            set { _formula1 = value; }
        }
        private string _formula2 = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formula2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string formula2
        {
            get { return _formula2; }
            set { _formula2 = value; }
        }
        private SkillParam _parentSkillParam_21;
        /// <summary>
        /// The nested SkillParam at number 3 is written only when it is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_21", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SkillParam))]
        public SkillParam parentSkillParam_21
        {
            get { return _parentSkillParam_21; }
            set { _parentSkillParam_21 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This holder works the same way as in the other contracts, created only on demand and
        /// keeping unknown fields for the next write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    
}
