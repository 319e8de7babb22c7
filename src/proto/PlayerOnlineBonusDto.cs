/*
 * Holds six optional protobuf fields: a nested GeneralResponse, an int count, a long countdown, a
 * repeated OnlineBonusItemData list named last, an int received and an int extraTimes. Scalars
 * equal to zero are omitted on write and read back as zero, so a receiver cannot tell a sent 0
 * from an absent field. The list is getter-only and starts empty.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerOnlineBonusDto")]
  public class PlayerOnlineBonusDto : global::ProtoBuf.IExtensible
  {
    public PlayerOnlineBonusDto() {}
    
    /// <summary>
    /// The GeneralResponse at field 1 is a length-delimited submessage and is left out when null.
    /// </summary>
    private GeneralResponse _parentPlayerOnlineBonusDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerOnlineBonusDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerOnlineBonusDto
    {
      get { return _parentPlayerOnlineBonusDto; }
      set { _parentPlayerOnlineBonusDto = value; }
    }
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// countdown is a long varint; this class applies no unit to it and does not decrease it over
    /// time.
    /// </summary>
    private long _countdown = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"countdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long countdown
    {
      get { return _countdown; }
      set { _countdown = value; }
    }
    /// <summary>
    /// Each OnlineBonusItemData is written under tag 4 as its own submessage, and parsing appends
    /// to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OnlineBonusItemData> _last = new global::System.Collections.Generic.List<OnlineBonusItemData>();
    [global::ProtoBuf.ProtoMember(4, Name=@"last", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OnlineBonusItemData> last
    {
      get { return _last; }
    }
    /// <summary>
    /// received and count are independent ints, and nothing here keeps received at or below count.
    /// </summary>
    private int _received = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"received", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int received
    {
      get { return _received; }
      set { _received = value; }
    }
    /// <summary>
    /// extraTimes is field 6; a negative value would still be accepted and would take ten bytes.
    /// </summary>
    private int _extraTimes = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"extraTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extraTimes
    {
      get { return _extraTimes; }
      set { _extraTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
