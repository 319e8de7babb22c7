/*
 * Carries three ints, sceneId, npcFunctionId and npcId, as protobuf fields 1 to 3. Each is omitted
 * when zero, so a receiver reads any missing field as 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MessageBoardTipsNotify")]
  public partial class MessageBoardTipsNotify : global::ProtoBuf.IExtensible
  {
    public MessageBoardTipsNotify() {}
    
    private int _sceneId;
    /// <summary>
    /// Fields are matched by number, not by the Name text, so renaming a property leaves the
    /// encoding unchanged while renumbering breaks compatibility with the peer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }

    private int _npcFunctionId;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcFunctionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npcFunctionId
    {
      get { return _npcFunctionId; }
      set { _npcFunctionId = value; }
    }

    private int _npcId;
    /// <summary>
    /// Under TwosComplement a negative value encodes as a ten-byte varint, like any negative int32
    /// in protobuf.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
