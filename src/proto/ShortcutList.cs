/*
 * Bundles an embedded GeneralResponse at tag 1 with a repeated list of ShortcutDto messages at tag
 * 2 for protobuf-net.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortcutList")]
  public class ShortcutList : global::ProtoBuf.IExtensible
  {
    public ShortcutList() {}
    
    /// <summary>
    /// Null means absent, and nothing is written for tag 1.
    /// </summary>
    private GeneralResponse _parentShortcutList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentShortcutList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentShortcutList
    {
      get { return _parentShortcutList; }
      set { _parentShortcutList = value; }
    }
    /// <summary>
    /// The order of shortcuts is preserved. Decoding appends to this readonly list, so it is never
    /// null, and an empty list sends no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ShortcutDto> _shortcuts = new global::System.Collections.Generic.List<ShortcutDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"shortcuts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ShortcutDto> shortcuts
    {
      get { return _shortcuts; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
