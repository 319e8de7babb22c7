/*
 * Describes a maze type as a protobuf-net message: an id, a name, a list of strings, a list of map
 * ids and one more map id. Both lists expose only getters. Deserializing fills the existing list
 * instances, so callers add to them instead of assigning new ones. Zero and null scalars are
 * skipped on write.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MazeTypeData")]
  public class MazeTypeData : global::ProtoBuf.IExtensible
  {
    public MazeTypeData() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Not packed: each string is written as its own field-3 entry in list order, and an empty list
    /// writes nothing at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _prefix = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prefix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> prefix
    {
      get { return _prefix; }
    }
    /// <summary>
    /// Each id gets its own key byte plus a varint. For [5, 300] that is 1+1 for 5 and 1+2 for 300,
    /// five bytes in all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mapIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"mapIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mapIds
    {
      get { return _mapIds; }
    }
    /// <summary>
    /// bossMapId is a separate field from mapIds. Nothing here requires it to appear in that list.
    /// </summary>
    private int _bossMapId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bossMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossMapId
    {
      get { return _bossMapId; }
      set { _bossMapId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
