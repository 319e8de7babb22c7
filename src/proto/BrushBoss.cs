/*
 * A protobuf-net message that pairs an integer id and an optional region string with three
 * repeated lists: scene ids, x floats and y floats. The lists are created once in their field
 * initializers and exposed only through getters. Callers fill them with Add, and deserialization
 * appends into them.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BrushBoss")]
  public class BrushBoss : global::ProtoBuf.IExtensible
  {
    public BrushBoss() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The field is readonly and has no setter, so protobuf-net merges into this existing list.
    /// Reading into an instance that already holds items appends to them rather than replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sceneId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sceneId
    {
      get { return _sceneId; }
    }
    private readonly global::System.Collections.Generic.List<float> _x = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// FixedSize stores each float as four raw bytes. No packing is requested, so each element also
    /// gets its own key byte 0x1D, and three x values take 15 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> x
    {
      get { return _x; }
    }
    private readonly global::System.Collections.Generic.List<float> _y = new global::System.Collections.Generic.List<float>();
    /// <summary>
    /// Nothing in this class keeps y the same length as x; each list is written and read on its
    /// own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> y
    {
      get { return _y; }
    }
    private string _region = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string region
    {
      get { return _region; }
      set { _region = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
