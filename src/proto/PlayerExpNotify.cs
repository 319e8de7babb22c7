/*
 * Holds nine optional protobuf fields: a long exp, an int traceTypeId, the ints grade and
 * oldGrade, a string playerId, a long storeExp, a nested GeneralResponse, a long upgradeTime and a
 * long extraAmount. The field numbers differ from those of the similar fields in PetExpNotify. For
 * example, grade is 3 here but 6 there, so one message cannot be parsed as the other. Any value
 * equal to its default is omitted on write and reads back as that default.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerExpNotify")]
  public class PlayerExpNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create the instance before it assigns
    /// any parsed fields.
    /// </summary>
    public PlayerExpNotify() {}
    
    /// <summary>
    /// exp is a long varint, so a value above int.MaxValue, such as 3,000,000,000, still
    /// round-trips and takes five bytes.
    /// </summary>
    private long _exp = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _traceTypeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceTypeId
    {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// oldGrade and grade are sent separately, so a receiver has to compare them itself to learn
    /// whether the grade changed.
    /// </summary>
    private int _oldGrade = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oldGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int oldGrade
    {
      get { return _oldGrade; }
      set { _oldGrade = value; }
    }
    /// <summary>
    /// playerId is a length-delimited string here, while PlayerInfoNotify carries its playerId as a
    /// long varint; the two fields are not wire-compatible.
    /// </summary>
    private string _playerId = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private long _storeExp = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"storeExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long storeExp
    {
      get { return _storeExp; }
      set { _storeExp = value; }
    }
    /// <summary>
    /// The nested GeneralResponse sits at field 7 as a length-delimited submessage, is omitted when
    /// null, and stays null after a parse that lacks it.
    /// </summary>
    private GeneralResponse _parentPlayerExpNotify = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"parentPlayerExpNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerExpNotify
    {
      get { return _parentPlayerExpNotify; }
      set { _parentPlayerExpNotify = value; }
    }
    /// <summary>
    /// upgradeTime is a plain signed varint, and this class applies no unit or epoch to it.
    /// </summary>
    private long _upgradeTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"upgradeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long upgradeTime
    {
      get { return _upgradeTime; }
      set { _upgradeTime = value; }
    }
    /// <summary>
    /// extraAmount is field 9 here but field 2 in PetExpNotify, so code that maps one message to
    /// the other must copy the value by name, not by field number.
    /// </summary>
    private long _extraAmount = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"extraAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long extraAmount
    {
      get { return _extraAmount; }
      set { _extraAmount = value; }
    }
    /// <summary>
    /// Unknown fields met while parsing are stored through this holder, which is created only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
