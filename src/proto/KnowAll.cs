/*
 * Holds one record of eight scalar members and one repeated int list, read and written by
 * protobuf-net under tags 1 to 9. The ints are varints that are omitted when they are 0, talk is a
 * string that is omitted when it is null, and plots fills by appending while reading.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KnowAll")]
  public class KnowAll : global::ProtoBuf.IExtensible
  {
    public KnowAll() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// groupId is a plain int; this class only stores it and does no lookup or check on it.
    /// </summary>
    private int _groupId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId
    {
      get { return _groupId; }
      set { _groupId = value; }
    }
    /// <summary>
    /// talk is written with key 0x1A (tag 3, length-delimited), followed by its UTF-8 byte count
    /// and bytes.
    /// </summary>
    private string _talk = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string talk
    {
      get { return _talk; }
      set { _talk = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _eventId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventId
    {
      get { return _eventId; }
      set { _eventId = value; }
    }
    private int _eventParam = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"eventParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventParam
    {
      get { return _eventParam; }
      set { _eventParam = value; }
    }
    /// <summary>
    /// rate and plotRate are plain ints with no range enforced here. For example, rate = 300 is
    /// written as key 0x38 and then the varint 0xAC 0x02.
    /// </summary>
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _plotRate = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"plotRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plotRate
    {
      get { return _plotRate; }
      set { _plotRate = value; }
    }
    /// <summary>
    /// plots is a repeated field that is not packed, so three ids go out as three separate tag-9
    /// entries, each made of key 0x48 and a varint. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _plots = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"plots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> plots
    {
      get { return _plots; }
    }
  
    /// <summary>
    /// Keeps any tags outside 1 to 9 so they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
