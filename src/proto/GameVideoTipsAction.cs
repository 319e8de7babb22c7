/*
 * Defines a protobuf-net message that nests a GameVideoAction on field 1 and adds an optional tips
 * string on field 2.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoTipsAction")]
  public class GameVideoTipsAction : global::ProtoBuf.IExtensible
  {
    public GameVideoTipsAction() {}
    
    /// <summary>
    /// Null unless field 1 arrived. Shared action data is read through it.
    /// </summary>
    private GameVideoAction _parentGameVideoTipsAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoTipsAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoAction parentGameVideoTipsAction
    {
      get { return _parentGameVideoTipsAction; }
      set { _parentGameVideoTipsAction = value; }
    }
    /// <summary>
    /// tips is stored as a single length-prefixed UTF-8 string, and a null value is left off the
    /// wire.
    /// </summary>
    private string _tips = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string tips
    {
      get { return _tips; }
      set { _tips = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
