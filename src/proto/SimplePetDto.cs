/*
 * Holds a compact pet record for protobuf-net: a string id, a grade and a long exp, five int
 * attribute values, a nested GameObjectTypedMessage, a cultivation id, a spiritual power value and
 * an int petId. All scalars use plain varint encoding and start at their type default, which also
 * matches the DefaultValue attribute. Unchanged fields are therefore skipped on write and read
 * back as 0 or an empty string. Unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"SimplePetDto")]
  public class SimplePetDto : IExtensible
  {
    
    /// <summary>
    /// Starts as string.Empty rather than null, so a message without tag 1 still yields a non-null
    /// string. An empty value equals the default and is not written.
    /// </summary>
    private string _id = string.Empty;
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    private int _grade = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
  
    /// <summary>
    /// A long varint, so values past int.MaxValue such as 3,000,000,000 still round-trip. A
    /// negative value takes the full 10 bytes under TwosComplement.
    /// </summary>
    private long _exp = default(long);
    [ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
  
    private int _power = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"power", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int power
    {
      get { return _power; }
      set { _power = value; }
    }
  
    private int _agility = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"agility", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int agility
    {
      get { return _agility; }
      set { _agility = value; }
    }
  
    private int _intelligence = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"intelligence", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int intelligence
    {
      get { return _intelligence; }
      set { _intelligence = value; }
    }
  
    private int _endurance = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"endurance", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int endurance
    {
      get { return _endurance; }
      set { _endurance = value; }
    }
  
    private int _spirit = default(int);
    [ProtoMember(8, IsRequired = false, Name=@"spirit", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int spirit
    {
      get { return _spirit; }
      set { _spirit = value; }
    }
  
    /// <summary>
    /// Nested message at tag 9. Null means absent, and nothing is written for it.
    /// </summary>
    private GameObjectTypedMessage _bpDto = null;
    [ProtoMember(9, IsRequired = false, Name=@"bpDto", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage bpDto
    {
      get { return _bpDto; }
      set { _bpDto = value; }
    }
  
    /// <summary>
    /// Tag 10 is not used by any member, so the numbering jumps from 9 to 11.
    /// </summary>
    private int _cultivationId = default(int);
    [ProtoMember(11, IsRequired = false, Name=@"cultivationId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
  
    private long _spiritualPower = default(long);
    [ProtoMember(12, IsRequired = false, Name=@"spiritualPower", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long spiritualPower
    {
      get { return _spiritualPower; }
      set { _spiritualPower = value; }
    }
  
    /// <summary>
    /// An int kept separately from the string id at tag 1. Both are written independently, and
    /// nothing here keeps them in step.
    /// </summary>
    private int _petId = default(int);
    [ProtoMember(13, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
