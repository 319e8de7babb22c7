/*
 * Wraps a nested GeneralResponse with one 64-bit lastMarryTime value for protobuf-net. Both fields
 * are optional and are left out when null or zero.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarryLastTimeDto")]
  public class MarryLastTimeDto : global::ProtoBuf.IExtensible
  {
    public MarryLastTimeDto() {}
    
    private GeneralResponse _parentMarryLastTimeDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMarryLastTimeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentMarryLastTimeDto
    {
      get { return _parentMarryLastTimeDto; }
      set { _parentMarryLastTimeDto = value; }
    }
    /// <summary>
    /// A zero time matches the default and is not written, so a reader cannot tell an explicit zero
    /// from a missing value. The unit of the number is not fixed here.
    /// </summary>
    private long _lastMarryTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastMarryTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastMarryTime
    {
      get { return _lastMarryTime; }
      set { _lastMarryTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
