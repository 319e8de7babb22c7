/*
 * Bundles a nested GeneralResponse with marriage data: an id, a marry code, the partner's id,
 * nickname, gender code and marry code, and a divorceBufferTime value. Ids and the buffer time are
 * 64-bit longs, and the codes are 32-bit ints. Each field is optional and skipped when it holds
 * its default. An instance whose partner fields are still zero or null therefore writes none of
 * them.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarryDto")]
  public class MarryDto : global::ProtoBuf.IExtensible
  {
    public MarryDto() {}
    
    private GeneralResponse _parentMarryDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMarryDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentMarryDto
    {
      get { return _parentMarryDto; }
      set { _parentMarryDto = value; }
    }
    /// <summary>
    /// A long id uses TwosComplement, so a value such as 10000000000 needs 34 bits and encodes as a
    /// five-byte varint.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _marry = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"marry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int marry
    {
      get { return _marry; }
      set { _marry = value; }
    }
    /// <summary>
    /// Zero is the default and is omitted, so a reader sees zero both when it was sent and when it
    /// was absent.
    /// </summary>
    private long _loverId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long loverId
    {
      get { return _loverId; }
      set { _loverId = value; }
    }
    /// <summary>
    /// No unit is fixed by this class. The value is passed through as a signed 64-bit integer.
    /// </summary>
    private long _divorceBufferTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"divorceBufferTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long divorceBufferTime
    {
      get { return _divorceBufferTime; }
      set { _divorceBufferTime = value; }
    }
    private string _loverNickname = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"loverNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string loverNickname
    {
      get { return _loverNickname; }
      set { _loverNickname = value; }
    }
    private int _loverGender = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"loverGender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loverGender
    {
      get { return _loverGender; }
      set { _loverGender = value; }
    }
    /// <summary>
    /// Kept separately from marry, and nothing in the class links or compares the two values.
    /// </summary>
    private int _loverMarry = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"loverMarry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loverMarry
    {
      get { return _loverMarry; }
      set { _loverMarry = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
