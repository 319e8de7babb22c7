/*
 * Defines a protobuf-net message that nests a GameVideoAction on field 1 and a ShortContingentDto
 * on field 2, each as an embedded message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoLineupAction")]
  public class GameVideoLineupAction : global::ProtoBuf.IExtensible
  {
    public GameVideoLineupAction() {}
    
    /// <summary>
    /// Shared action data sits in this nested object instead of a base class, and it is null when
    /// field 1 was not sent.
    /// </summary>
    private GameVideoAction _parentGameVideoLineupAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoLineupAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoAction parentGameVideoLineupAction
    {
      get { return _parentGameVideoLineupAction; }
      set { _parentGameVideoLineupAction = value; }
    }
    /// <summary>
    /// Also null when absent, and a null value is skipped on write, so callers must check both
    /// members before dereferencing.
    /// </summary>
    private ShortContingentDto _shortContingent = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shortContingent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShortContingentDto shortContingent
    {
      get { return _shortContingent; }
      set { _shortContingent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
