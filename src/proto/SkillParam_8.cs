/*
 * Describes the largest skill-parameter message here: a nested SkillParam, four integer scalars
 * and eleven repeated lists of strings or integers, tagged 1 to 16. The lists have getters only,
 * so they are filled in place, and a read into a reused instance appends to them. Self-side lists
 * such as buffIds, buffRates, rounds and effects have target-side counterparts under separate
 * tags, and no code here makes any two of them agree in length. The integer scalars are left out
 * while they are zero.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_8")]
  public class SkillParam_8 : global::ProtoBuf.IExtensible
  {
    public SkillParam_8() {}
    
    private SkillParam _parentSkillParam_8 = null;
    /// <summary>
    /// Goes out as a length-prefixed sub-message, and is skipped while null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_8
    {
      get { return _parentSkillParam_8; }
      set { _parentSkillParam_8 = value; }
    }
    private int _hp = default(int);
    /// <summary>
    /// Zero is not written, so a message that sets hp to 0 looks the same as one that never sets
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _formulas = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// A repeated string field: every entry is its own length-delimited record under tag 3, and the
    /// text is not interpreted here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"formulas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> formulas
    {
      get { return _formulas; }
    }
    private int _mp = default(int);
    /// <summary>
    /// This mp is an integer, whereas SkillParam_9 declares a field of the same name as a string;
    /// the two are separate message types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _fiveElementTypes = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each integer is written as its own varint record; this class places no limit on the values
    /// or on repeats.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"fiveElementTypes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fiveElementTypes
    {
      get { return _fiveElementTypes; }
    }
    private int _decrMp = default(int);
    /// <summary>
    /// A zero decrement is omitted on the wire and reads back as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"decrMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int decrMp
    {
      get { return _decrMp; }
      set { _decrMp = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _buffIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Not packed: each id gets its own key byte 0x38 (field 7, wire type 0) followed by its
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"buffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffIds
    {
      get { return _buffIds; }
    }
    private readonly global::System.Collections.Generic.List<string> _rounds = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Rounds are strings here, written one length-delimited record per entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"rounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> rounds
    {
      get { return _rounds; }
    }
    private readonly global::System.Collections.Generic.List<string> _targetBuffRates = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// The target-side rates sit under tag 9, apart from the self-side buffRates under tag 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"targetBuffRates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> targetBuffRates
    {
      get { return _targetBuffRates; }
    }
    private readonly global::System.Collections.Generic.List<int> _targetBuffIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Nothing here links this list's length to targetBuffRates or targetRounds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"targetBuffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetBuffIds
    {
      get { return _targetBuffIds; }
    }
    private readonly global::System.Collections.Generic.List<string> _targetRounds = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Held as strings, like rounds, and written one record per entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"targetRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> targetRounds
    {
      get { return _targetRounds; }
    }
    private readonly global::System.Collections.Generic.List<int> _targetEffects = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Target effects are integers, written as plain varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"targetEffects", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetEffects
    {
      get { return _targetEffects; }
    }
    private int _decrHp = default(int);
    /// <summary>
    /// Field 13's key still fits in one byte, 0x68, and a zero value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"decrHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int decrHp
    {
      get { return _decrHp; }
      set { _decrHp = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _buffRates = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Shares its name with SkillParam_64's list, but this message and that one are distinct types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name=@"buffRates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> buffRates
    {
      get { return _buffRates; }
    }
    private readonly global::System.Collections.Generic.List<int> _effects = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Integers here, whereas SkillParam_64 keeps effects as strings.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> effects
    {
      get { return _effects; }
    }
    private readonly global::System.Collections.Generic.List<int> _vocations = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Tag 16 is the first tag whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which is
    /// written as 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"vocations", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> vocations
    {
      get { return _vocations; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields this class does not declare, so rewriting a message read from a newer schema
    /// keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
