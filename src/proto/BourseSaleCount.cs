/*
 * Holds four integer fields of a protobuf message named BourseSaleCount, which protobuf-net reads
 * and writes from the ProtoContract and ProtoMember attributes. Each property is a plain get/set
 * over its backing field. Fields on the wire that the contract does not declare are kept in the
 * extension object, so they survive a read-then-write round trip.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BourseSaleCount")]
  public class BourseSaleCount : global::ProtoBuf.IExtensible
  {
    public BourseSaleCount() {}
    
    private int _id = default(int);
    /// <summary>
    /// Written as a varint under key byte 0x08. Because the member is optional and its DefaultValue
    /// is 0, an id of 0 is left off the wire and still reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _white = default(int);
    /// <summary>
    /// TwosComplement makes a negative value such as -1 cost ten bytes, while values from 0 to 127
    /// cost one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"white", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int white
    {
      get { return _white; }
      set { _white = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
