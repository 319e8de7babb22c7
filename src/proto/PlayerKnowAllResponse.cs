/*
 * Holds four optional protobuf fields: a nested GeneralResponse, an int knowAllId, a bool
 * triggerSuccess and an int errorCodeId. Each one is omitted on write when it equals its null,
 * zero or false default.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerKnowAllResponse")]
  public class PlayerKnowAllResponse : global::ProtoBuf.IExtensible
  {
    public PlayerKnowAllResponse() {}
    
    /// <summary>
    /// The nested response is a length-delimited submessage at field 1 and stays null when the
    /// sender leaves it out.
    /// </summary>
    private GeneralResponse _parentPlayerKnowAllResponse = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerKnowAllResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerKnowAllResponse
    {
      get { return _parentPlayerKnowAllResponse; }
      set { _parentPlayerKnowAllResponse = value; }
    }
    /// <summary>
    /// A knowAllId of 0 is not written, and it reads back as 0.
    /// </summary>
    private int _knowAllId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"knowAllId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int knowAllId
    {
      get { return _knowAllId; }
      set { _knowAllId = value; }
    }
    /// <summary>
    /// The default is false and false is not written, so an omitted flag reads as false.
    /// </summary>
    private bool _triggerSuccess = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"triggerSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool triggerSuccess
    {
      get { return _triggerSuccess; }
      set { _triggerSuccess = value; }
    }
    /// <summary>
    /// errorCodeId is a separate int, and this class does not tie it to triggerSuccess, so a reader
    /// has to check the two fields on their own.
    /// </summary>
    private int _errorCodeId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"errorCodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int errorCodeId
    {
      get { return _errorCodeId; }
      set { _errorCodeId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
