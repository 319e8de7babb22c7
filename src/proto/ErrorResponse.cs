/*
 * Defines a protobuf-net message that nests a GeneralResponse as field 1 and adds errorCode,
 * serialCode and message on fields 2 to 4, with unknown fields retained.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorResponse")]
  public class ErrorResponse : global::ProtoBuf.IExtensible
  {
    public ErrorResponse() {}
    
    /// <summary>
    /// Null unless field 1 arrived. Callers that need shared response data go through this nested
    /// object.
    /// </summary>
    private GeneralResponse _parentErrorResponse = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentErrorResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentErrorResponse
    {
      get { return _parentErrorResponse; }
      set { _parentErrorResponse = value; }
    }
    private int _errorCode = default(int);
    /// <summary>
    /// Uses plain varint encoding. A zero code is not written, and a negative code costs ten bytes
    /// on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private int _serialCode = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serialCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serialCode
    {
      get { return _serialCode; }
      set { _serialCode = value; }
    }
    /// <summary>
    /// A null message is skipped on write and reads back as null.
    /// </summary>
    private string _message = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// Holds fields this contract does not declare, so they survive a read-then-write round trip.
    /// GetExtensionObject allocates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
