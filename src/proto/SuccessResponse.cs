/*
 * Wraps a GeneralResponse message under tag 1 and declares no fields of its own. Its wire form is
 * therefore just that nested message, plus any extension data, and is empty when the parent is
 * null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SuccessResponse")]
  public class SuccessResponse : global::ProtoBuf.IExtensible
  {
    public SuccessResponse() {}
    
    private GeneralResponse _parentSuccessResponse = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSuccessResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSuccessResponse
    {
      get { return _parentSuccessResponse; }
      set { _parentSuccessResponse = value; }
    }
    /// <summary>
    /// Unknown tags read into this message are kept here and written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
