/*
 * Describes one configuration entry for protobuf-net: an id, name and title, two lists of integer
 * ids, and a cooperation flag, under tags 1 to 6. The scalars are settable, but the two lists are
 * get-only and filled in place. Code that builds an entry therefore calls Add on missionId and
 * monsterId rather than assigning new lists.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoveMissionConfig")]
  public class LoveMissionConfig : global::ProtoBuf.IExtensible
  {
    public LoveMissionConfig() {}
    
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
    /// Readonly and never null. Deserializing appends each field-3 element to this list, so reading
    /// into an instance that already holds items merges rather than replaces. Without IsPacked,
    /// each element is written with its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _missionId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> missionId
    {
      get { return _missionId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _monsterId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterId
    {
      get { return _monsterId; }
    }
  
    private string _title = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// False matches the default and is not written, so only true appears on the wire.
    /// </summary>
    private bool _allowCooperation = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allowCooperation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool allowCooperation
    {
      get { return _allowCooperation; }
      set { _allowCooperation = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
