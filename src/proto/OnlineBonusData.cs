/*
 * Describes an entry with an id, a grade range from minGrade to maxGrade, and two integer lists,
 * fallItemId and fallRate. The lists are separate repeated fields with their own tags, so nothing
 * here keeps them the same length or pairs their elements by index. Any such pairing has to be
 * checked by the code that reads them.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineBonusData")]
  public class OnlineBonusData : global::ProtoBuf.IExtensible
  {
    public OnlineBonusData() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _fallItemId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each list element gets its own tag and varint, so a list of [5, 7] writes two tag-value
    /// pairs. Reading into an instance that is already in use appends after the existing items.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fallItemId
    {
      get { return _fallItemId; }
    }
    private int _minGrade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minGrade
    {
      get { return _minGrade; }
      set { _minGrade = value; }
    }
    private int _maxGrade = default(int);
    /// <summary>
    /// No check ties maxGrade to minGrade; a maxGrade below minGrade is stored and sent as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGrade
    {
      get { return _maxGrade; }
      set { _maxGrade = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _fallRate = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"fallRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fallRate
    {
      get { return _fallRate; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
