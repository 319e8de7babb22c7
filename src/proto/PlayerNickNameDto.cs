/*
 * Carries a nested GeneralResponse and a string nickname as a two-field protobuf message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerNickNameDto")]
  public class PlayerNickNameDto : global::ProtoBuf.IExtensible
  {
    public PlayerNickNameDto() {}
    
    /// <summary>
    /// The response at field 1 is omitted when null and stays null when a parse finds no field-1
    /// bytes.
    /// </summary>
    private GeneralResponse _parentPlayerNickNameDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerNickNameDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerNickNameDto
    {
      get { return _parentPlayerNickNameDto; }
      set { _parentPlayerNickNameDto = value; }
    }
    /// <summary>
    /// The name here is spelled nickname, while PlayerInfoNotify uses nickName; binary parsing
    /// matches only the field number, which is 2 here.
    /// </summary>
    private string _nickname = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
