/*
 * Describes a protobuf-net message with three optional members: two nested ElitePlayerDto messages
 * at field numbers 1 and 3, and a 64-bit beginTime at 2. A null player is not written, and neither
 * is a beginTime equal to its DefaultValue of 0, so a receiver reads an absent field as null or 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EliteMassMatchNotify")]
  public partial class EliteMassMatchNotify : global::ProtoBuf.IExtensible
  {
    public EliteMassMatchNotify() {}
    
    private ElitePlayerDto _elitePlayerDto;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"elitePlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ElitePlayerDto elitePlayerDto
    {
      get { return _elitePlayerDto; }
      set { _elitePlayerDto = value; }
    }

    private long _beginTime;
    /// <summary>
    /// TwosComplement writes the long as a plain varint, so small non-negative times take few bytes
    /// while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long beginTime
    {
      get { return _beginTime; }
      set { _beginTime = value; }
    }

    private ElitePlayerDto _opponentDto;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opponentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ElitePlayerDto opponentDto
    {
      get { return _opponentDto; }
      set { _opponentDto = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
