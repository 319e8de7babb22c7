/*
 * A protobuf-net message that combines a nested GeneralResponse (field 1) with a repeated list of
 * CrossPlayerScoreRankDto entries (field 2).
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPlayerScoreRankList")]
  public class CrossPlayerScoreRankList : global::ProtoBuf.IExtensible
  {
    public CrossPlayerScoreRankList() {}
    
    /// <summary>
    /// Optional; it stays null if the sender omits field 1.
    /// </summary>
    private GeneralResponse _parentCrossPlayerScoreRankList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCrossPlayerScoreRankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentCrossPlayerScoreRankList
    {
      get { return _parentCrossPlayerScoreRankList; }
      set { _parentCrossPlayerScoreRankList = value; }
    }
    /// <summary>
    /// Each entry is written in list order as its own length-prefixed message under key 0x12, and
    /// read back in the same order. The list itself is never null and starts empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CrossPlayerScoreRankDto> _rankList = new global::System.Collections.Generic.List<CrossPlayerScoreRankDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrossPlayerScoreRankDto> rankList
    {
      get { return _rankList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
