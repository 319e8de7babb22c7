/*
 * Describes a protobuf-net message whose only member is a repeated string field, nicknames, under
 * tag 1.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamLockNotify")]
  public class TeamLockNotify : global::ProtoBuf.IExtensible
  {
    public TeamLockNotify() {}
    
    /// <summary>
    /// Readonly and getter-only, so protobuf-net adds decoded strings to this list instead of
    /// replacing it. Reading into an instance that already holds names appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _nicknames = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"nicknames", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> nicknames
    {
      get { return _nicknames; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
