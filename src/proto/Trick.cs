/*
 * Trick is a wide record of ints, strings, int lists, one bool and one nested message.
 * protobuf-net maps these to field numbers 1 to 5, 18, 19, 29 and 31 to 51. The class does no
 * parsing: text members such as probability, buffEffect or hpEffect keep the exact string read.
 * The nested trickParam is a separate object that may be null. Lists without setters are filled in
 * place, and fields outside the declared numbers are held in the extension object, so reading and
 * rewriting a record keeps them.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Trick")]
  public partial class Trick : global::ProtoBuf.IExtensible
  {
    public Trick() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
  
    private string _description = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
  
    private int _logicId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
  
    /// <summary>
    /// This nested message is written with wire type 2 under key 42, which is (5 &lt;&lt; 3) | 2,
    /// and only when it is not null. On reading, protobuf-net creates it, or merges into an
    /// instance that is already set. It stays null when field 5 is absent.
    /// </summary>
    private GameObjectTypedMessage _trickParam = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trickParam", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage trickParam
    {
      get { return _trickParam; }
      set { _trickParam = value; }
    }
  
    /// <summary>
    /// Field numbers from 16 up need a two-byte key. For field 18 the key is (18 &lt;&lt; 3) | 0 =
    /// 144, encoded as 0x90 0x01, one byte more than fields 1 to 15 need.
    /// </summary>
    private int _trickType = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"trickType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int trickType
    {
      get { return _trickType; }
      set { _trickType = value; }
    }
  
    /// <summary>
    /// targetSelectType is a bare int; this class defines no named values and rejects none.
    /// </summary>
    private int _targetSelectType = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"targetSelectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int targetSelectType
    {
      get { return _targetSelectType; }
      set { _targetSelectType = value; }
    }
  
    /// <summary>
    /// Field numbers jump from 19 to 29 and skip 30. Gaps are legal, and data arriving under an
    /// unused number such as 30 goes to the extension object rather than to a property.
    /// </summary>
    private string _icon = string.Empty;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
  
    /// <summary>
    /// carryId, skillTypeId and skillId are independent lists. No equal length or index pairing is
    /// enforced among them, and each element carries its own key because packing is not set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _carryId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(31, Name=@"carryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> carryId
    {
      get { return _carryId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _skillTypeId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(32, Name=@"skillTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillTypeId
    {
      get { return _skillTypeId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _skillId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(33, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillId
    {
      get { return _skillId; }
    }
  
    /// <summary>
    /// probability is stored as text rather than as a number. Parsing it, checking its range and
    /// handling an empty value are left to whoever reads the record. An empty string is the default
    /// and is not written.
    /// </summary>
    private string _probability = string.Empty;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
  
    private string _triggerConditionParam = string.Empty;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"triggerConditionParam", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string triggerConditionParam
    {
      get { return _triggerConditionParam; }
      set { _triggerConditionParam = value; }
    }
  
    /// <summary>
    /// buffId and buffRound default to 0, and a 0 is left out when written. A record lacking fields
    /// 36 and 37 therefore reads the same as one saved with both set to 0.
    /// </summary>
    private int _buffId = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
  
    private int _buffRound = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"buffRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buffRound
    {
      get { return _buffRound; }
      set { _buffRound = value; }
    }
  
    private string _buffEffect = string.Empty;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"buffEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string buffEffect
    {
      get { return _buffEffect; }
      set { _buffEffect = value; }
    }
  
    private int _propertyId = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int propertyId
    {
      get { return _propertyId; }
      set { _propertyId = value; }
    }
  
    /// <summary>
    /// propertyEffect is a string here, while propertyId beside it is a single int.
    /// </summary>
    private string _propertyEffect = string.Empty;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"propertyEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string propertyEffect
    {
      get { return _propertyEffect; }
      set { _propertyEffect = value; }
    }
  
    private int _specialEffectType = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"specialEffectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int specialEffectType
    {
      get { return _specialEffectType; }
      set { _specialEffectType = value; }
    }
  
    private string _specialEffect = string.Empty;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"specialEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string specialEffect
    {
      get { return _specialEffect; }
      set { _specialEffect = value; }
    }
  
    /// <summary>
    /// An empty triggerRace writes nothing and reads back empty. The list object is never replaced,
    /// so a caller holding a reference to it also sees the items the serializer adds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _triggerRace = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(43, Name=@"triggerRace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> triggerRace
    {
      get { return _triggerRace; }
    }
  
    /// <summary>
    /// triggerType, like trickType and specialEffectType, is an int stored as sent, with no check
    /// against a fixed set of values.
    /// </summary>
    private int _triggerType = default(int);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"triggerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int triggerType
    {
      get { return _triggerType; }
      set { _triggerType = value; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _targetRace = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(45, Name=@"targetRace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetRace
    {
      get { return _targetRace; }
    }
  
    /// <summary>
    /// hpEffect and mpEffect are free text with an empty default; this class gives them no format.
    /// </summary>
    private string _hpEffect = string.Empty;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"hpEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string hpEffect
    {
      get { return _hpEffect; }
      set { _hpEffect = value; }
    }
  
    private string _mpEffect = string.Empty;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"mpEffect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string mpEffect
    {
      get { return _mpEffect; }
      set { _mpEffect = value; }
    }
  
    /// <summary>
    /// triggerPetId and targetPetId are separate lists, each with its own field number, 48 and 49.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _triggerPetId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(48, Name=@"triggerPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> triggerPetId
    {
      get { return _triggerPetId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _targetPetId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(49, Name=@"targetPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetPetId
    {
      get { return _targetPetId; }
    }
  
    /// <summary>
    /// A bool is a one-byte varint. With false as the default, triggerTip is written only when
    /// true, as key 0x90 0x03 followed by 0x01.
    /// </summary>
    private bool _triggerTip = default(bool);
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"triggerTip", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
    public bool triggerTip
    {
      get { return _triggerTip; }
      set { _triggerTip = value; }
    }
  
    /// <summary>
    /// targetExistenceType is read and written like the other ints: a varint that is left out when
    /// it is 0.
    /// </summary>
    private int _targetExistenceType = default(int);
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"targetExistenceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int targetExistenceType
    {
      get { return _targetExistenceType; }
      set { _targetExistenceType = value; }
    }
    /// <summary>
    /// The stream of a trick can hold field numbers this class does not declare. Those bytes live
    /// here once a buffer has been created, and they are written out again with the known fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
