/*
 * Defines a protobuf-net message of five optional signed integers, tagged 1 to 5, plus a repeated
 * integer list under tag 6. Scalars omitted from the input keep 0, and the list is filled in place
 * by the deserializer, so it is never null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoldWelfare")]
  public class GoldWelfare : global::ProtoBuf.IExtensible
  {
        
    private int _id = default(int);
    private int _logic = default(int);
    private int _gradeId = default(int);
    private int _minLimit = default(int);
    private int _mark = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created up front: protobuf-net appends decoded elements to this instance rather
    /// than replacing it, so deserialising into an already-used object adds to whatever it holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pondId = new global::System.Collections.Generic.List<int>();
        
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"logic", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int logic
    {
      get { return _logic; }
      set { _logic = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gradeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int gradeId
    {
      get { return _gradeId; }
      set { _gradeId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int minLimit
    {
      get { return _minLimit; }
      set { _minLimit = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int mark
    {
      get { return _mark; }
      set { _mark = value; }
    }

    /// <summary>
    /// Without IsPacked each element goes out as its own tag-6 entry, ZigZag encoded; for example
    /// [3, -2] is written as two fields carrying 6 and 3. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"pondId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public global::System.Collections.Generic.List<int> pondId
    {
      get { return _pondId; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
