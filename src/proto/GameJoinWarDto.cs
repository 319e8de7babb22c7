/*
 * Wraps a single optional ShortXYPlayerDto as protobuf field 1.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameJoinWarDto")]
  public partial class GameJoinWarDto : global::ProtoBuf.IExtensible
  {
    public GameJoinWarDto() {}
    
    private ShortXYPlayerDto _playerDto;
    /// <summary>
    /// A null playerDto is not written, and a received message lacking field 1 leaves this property
    /// null, so readers must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShortXYPlayerDto playerDto
    {
      get { return _playerDto; }
      set { _playerDto = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
