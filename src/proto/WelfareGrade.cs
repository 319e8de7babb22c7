/*
 * Holds an id and three further ints named minGrade, maxGrade and maxActivity, as a protobuf-net
 * message. All four default to 0, and a 0 is not written. A record whose minGrade is 0 therefore
 * arrives without that field but still reads it as 0.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WelfareGrade")]
  public class WelfareGrade : global::ProtoBuf.IExtensible
  {
    public WelfareGrade() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// No check here keeps minGrade at or below maxGrade. Whether the two are inclusive is decided
    /// by the code that reads them.
    /// </summary>
    private int _minGrade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private int _maxGrade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    private int _maxActivity = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxActivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxActivity
    {
      get { return _maxActivity; }
      set { _maxActivity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
