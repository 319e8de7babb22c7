/*
 * Defines a protobuf-net message whose only field wraps a GameVideoTargetState as a nested message
 * on field 1, with a store for unknown fields.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DodgeState")]
  public class DodgeState : global::ProtoBuf.IExtensible
  {
    public DodgeState() {}
    
    /// <summary>
    /// Null when field 1 was not sent, and a null value is skipped when writing.
    /// </summary>
    private GameVideoTargetState _parentDodgeState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDodgeState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentDodgeState
    {
      get { return _parentDodgeState; }
      set { _parentDodgeState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
