/*
 * Sends a SystemNotify message (tag 1) with a scene's name and id, as a protobuf-net message whose
 * fields are all optional.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_18")]
  public class SystemNoticeNotify_18 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_18() {}
    
    private SystemNotify _parentSystemNoticeNotify_18 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_18", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_18
    {
      get { return _parentSystemNoticeNotify_18; }
      set { _parentSystemNoticeNotify_18 = value; }
    }
    private string _sceneName = null;
    /// <summary>
    /// sceneName is UTF-8 and length-prefixed under key 0x12. Null is omitted, while an empty
    /// string is written as 0x12 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string sceneName
    {
      get { return _sceneName; }
      set { _sceneName = value; }
    }
    private int _sceneId = default(int);
    /// <summary>
    /// A sceneId of 0 is not written, so only a non-zero id reaches the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// Extension store for unrecognised tags, created when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
