/*
 * Defines a protobuf-net message that embeds a GeneralResponse as field 1 and adds an int id and a
 * long remainTimes, both ZigZag encoded; the empty constructor leaves every field at its
 * initializer.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FairylandDto")]
  public class FairylandDto : global::ProtoBuf.IExtensible
  {

    public FairylandDto()
    {
      
    }
        
    /// <summary>
    /// The embedded GeneralResponse starts null, and a null value is not written, so readers must
    /// expect it to be absent.
    /// </summary>
    private GeneralResponse _parentFairylandDto = default(GeneralResponse);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentFairylandDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GeneralResponse parentFairylandDto
    {
      get { return _parentFairylandDto; }
      set { _parentFairylandDto = value; }
    }
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// Stored as a 64-bit ZigZag varint, so negative counts stay compact; a value of 0 matches the
    /// default and is omitted.
    /// </summary>
    private long _remainTimes = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(long))]
    public long remainTimes
    {
      get { return _remainTimes; }
      set { _remainTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
