/*
 * Holds one record of nine integer fields that protobuf-net reads and writes under tag numbers 1
 * to 9, each kept in a private field behind a plain property with no checks. Every field is
 * optional and defaults to zero, and unrecognised wire data is kept in an extension object.
 */
namespace com.obrevel.xy.proto
{
  /// <summary>
  /// The contract name sets the message name protobuf-net uses for this type, separate from the C#
  /// namespace.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetDrawPrize")]
  public class PetDrawPrize : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Backing fields start at zero, which equals every member's declared default.
    /// </summary>
    private int _id;
    private int _petId;
    private int _countLimit;
    private int _rate;
    private int _type;
    private int _enable;
    private int _levelUpperLimit;
    private int _levelLowerLimit;
    private int _openLevel;
    /// <summary>
    /// Filled through the Extensible helper below; stays null until extension data is needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// TwosComplement encodes the int as a plain varint, so a negative value takes ten bytes;
    /// changing a tag number breaks reading data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
  
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"countLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int countLimit
    {
      get { return _countLimit; }
      set { _countLimit = value; }
    }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
  
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enable
    {
      get { return _enable; }
      set { _enable = value; }
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"levelUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelUpperLimit
    {
      get { return _levelUpperLimit; }
      set { _levelUpperLimit = value; }
    }
  
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"levelLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelLowerLimit
    {
      get { return _levelLowerLimit; }
      set { _levelLowerLimit = value; }
    }
  
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"openLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openLevel
    {
      get { return _openLevel; }
      set { _openLevel = value; }
    }
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible; the helper
    /// creates the extension store in the field by reference when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
