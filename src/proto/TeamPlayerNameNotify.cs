/*
 * Describes a protobuf-net message holding one repeated string field, list, under tag 1.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamPlayerNameNotify")]
  public class TeamPlayerNameNotify : global::ProtoBuf.IExtensible
  {
    public TeamPlayerNameNotify() {}
    
    /// <summary>
    /// Each element is written as its own tag 1 entry, in list order. An empty list writes nothing,
    /// and decoding appends into this existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _list = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> list
    {
      get { return _list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
