/*
 * Carries two int counts, curServerCount and curGuildCount, for protobuf-net under tags 2 and 3.
 */
using System;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchUIDto")]
  public class MatchUIDto : global::ProtoBuf.IExtensible
  {
    public MatchUIDto() {}
    
    /// <summary>
    /// Numbering begins at 2, so a field 1 arriving on the wire has no member here and is stored in
    /// the extension object rather than dropped.
    /// </summary>
    private int _curServerCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curServerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curServerCount
    {
      get { return _curServerCount; }
      set { _curServerCount = value; }
    }
    /// <summary>
    /// Zero equals the default, so a zero count is omitted and reads back as zero.
    /// </summary>
    private int _curGuildCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curGuildCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curGuildCount
    {
      get { return _curGuildCount; }
      set { _curGuildCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
