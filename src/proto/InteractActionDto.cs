/*
 * Carries an interact-action reply made of a nested GeneralResponse under tag 1, a repeated int
 * list under tag 2 and a single int under tag 3. protobuf-net writes the nested message
 * length-prefixed and skips it when it is null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InteractActionDto")]
  public class InteractActionDto : global::ProtoBuf.IExtensible
  {
    public InteractActionDto() {}
    
    /// <summary>
    /// When tag 1 is absent this stays null, so callers must check it before they use the nested
    /// response.
    /// </summary>
    private GeneralResponse _parentInteractActionDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentInteractActionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentInteractActionDto
    {
      get { return _parentInteractActionDto; }
      set { _parentInteractActionDto = value; }
    }
    /// <summary>
    /// The owned list is never null; an empty message leaves it empty, and reading appends each int
    /// in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _owned = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"owned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> owned
    {
      get { return _owned; }
    }
    /// <summary>
    /// A standById of 0 is not written, so a reader cannot tell 0 apart from a missing value.
    /// </summary>
    private int _standById = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"standById", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int standById
    {
      get { return _standById; }
      set { _standById = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
