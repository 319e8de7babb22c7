/*
 * Combines a nested GeneralResponse at field 1 with a string at field 2; both are optional and
 * both are left out of the output when null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerIdDto")]
  public class PlayerIdDto : global::ProtoBuf.IExtensible
  {
    public PlayerIdDto() {}
    
    /// <summary>
    /// A parsed message with no field-1 bytes leaves this property null, so code that dereferences
    /// it needs a null check first.
    /// </summary>
    private GeneralResponse _parentPlayerIdDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerIdDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerIdDto
    {
      get { return _parentPlayerIdDto; }
      set { _parentPlayerIdDto = value; }
    }
    private string _id = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
