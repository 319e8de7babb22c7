/*
 * Transfers a server timestamp (tag 1, long) and a rawOffset (tag 2, int) through protobuf-net.
 * Both are optional and a 0 value is not written, so a reader cannot tell 0 from absent.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerTimeDto")]
  public class ServerTimeDto : global::ProtoBuf.IExtensible
  {
    public ServerTimeDto() {}
    
    private long _time = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// As a plain varint, a negative offset is written as ten bytes, because the int is
    /// sign-extended to 64 bits first.
    /// </summary>
    private int _rawOffset = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rawOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rawOffset
    {
      get { return _rawOffset; }
      set { _rawOffset = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
