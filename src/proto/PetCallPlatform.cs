/*
 * Defines one configuration record as a protobuf-net message with fourteen optional scalars
 * (twelve integers and two strings) and four repeated integer lists. Most backing fields are
 * declared together at the top, while memo and the list fields sit next to their properties.
 * Protobuf-net keys each property by its tag, 1 to 14 and then 16 to 19, wherever its field is
 * declared.
 */
namespace com.obrevel.xy.proto
{
  [ProtoBuf.ProtoContract(Name=@"PetCallPlatform")]
  [global::System.Serializable]
  public class PetCallPlatform : ProtoBuf.IExtensible
  {
    /// <summary>
    /// All twelve integer fields start at 0, which matches their DefaultValue attributes. A zero is
    /// never written, and an absent tag reads back as 0.
    /// </summary>
    private int _id = default(int);
    private int _type = default(int);
    private int _param = default(int);
    private int _defaultFreeTimes = default(int);
    private int _maxTimes = default(int);
    private int _restoreInterval = default(int);
    private int _restorePerTimes = default(int);
    private int _refreshCycle = default(int);
    private int _logicId = default(int);
    private int _propId = default(int);
    private int _goodsDropRates = default(int);
    private int _VIPId = default(int);
    /// <summary>
    /// name and memo start as the empty string, so they are not null after construction. An empty
    /// value is skipped on write.
    /// </summary>
    private string _name = "";
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Here param is a single integer under tag 4, encoded as a plain varint.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param
    {
      get { return _param; }
      set { _param = value; }
    }

    /// <summary>
    /// defaultFreeTimes, maxTimes, restoreInterval, restorePerTimes and refreshCycle are
    /// independent values with no checks between them in this class. Any relation among them is
    /// left to the code that reads them.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defaultFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defaultFreeTimes
    {
      get { return _defaultFreeTimes; }
      set { _defaultFreeTimes = value; }
    }

    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxTimes
    {
      get { return _maxTimes; }
      set { _maxTimes = value; }
    }

    [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"restoreInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int restoreInterval
    {
      get { return _restoreInterval; }
      set { _restoreInterval = value; }
    }

    [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"restorePerTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int restorePerTimes
    {
      get { return _restorePerTimes; }
      set { _restorePerTimes = value; }
    }

    [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"refreshCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshCycle
    {
      get { return _refreshCycle; }
      set { _refreshCycle = value; }
    }

    private string _memo = "";
    [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string memo
    {
      get { return _memo; }
      set { _memo = value; }
    }

    /// <summary>
    /// rates and the other three lists are read-only and never null. Their elements are not packed,
    /// so [5, 10] is written as 0x58 0x05 0x58 0x0A, where 0x58 = (11&lt;&lt;3)|0.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rates = new global::System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(11, Name=@"rates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rates
    {
      get { return _rates; }
    }

    [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }

    [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propId
    {
      get { return _propId; }
      set { _propId = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _petIds = new global::System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(14, Name=@"petIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petIds
    {
      get { return _petIds; }
    }

    /// <summary>
    /// Tags from 16 upward need a two-byte key: (16&lt;&lt;3)|0 = 128 encodes as 0x80 0x01. Each
    /// small goodsRates element therefore costs three bytes, against two for a small element of
    /// rates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _goodsRates = new global::System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(16, Name=@"goodsRates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> goodsRates
    {
      get { return _goodsRates; }
    }

    [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"goodsDropRates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsDropRates
    {
      get { return _goodsDropRates; }
      set { _goodsDropRates = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _goodsIds = new global::System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(18, Name=@"goodsIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> goodsIds
    {
      get { return _goodsIds; }
    }

    /// <summary>
    /// Tag 19 gives key (19&lt;&lt;3)|0 = 152, written as 0x98 0x01. A value of 0 is omitted like
    /// the other integers.
    /// </summary>
    [ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"VIPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VIPId
    {
      get { return _VIPId; }
      set { _VIPId = value; }
    }
    /// <summary>
    /// Fields under tags this class does not list, including tag 15 if a sender uses it, are stored
    /// here and written back out on re-serialization.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
