/*
 * Defines a protobuf-net message of six optional fields numbered 1 to 6: an integer id, the
 * strings name, icon and description, a bool ignoreCapacity and an integer itemType. Defaults of
 * 0, null and false are omitted on write, and unknown fields are kept for round trips.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GeneralItem")]
  public class GeneralItem : global::ProtoBuf.IExtensible
  {
    public GeneralItem() {}
    
    /// <summary>
    /// id is a plain varint. For example, id 5 is written as tag 0x08 then 0x05, and id 0 is not
    /// written at all.
    /// </summary>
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
    /// icon is an opaque string, and nothing here resolves or checks it.
    /// </summary>
    private string _icon = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _description = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private bool _ignoreCapacity = default(bool);
    /// <summary>
    /// False is the default and is omitted, so a reader sees false both when false was sent and
    /// when the field was missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ignoreCapacity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ignoreCapacity
    {
      get { return _ignoreCapacity; }
      set { _ignoreCapacity = value; }
    }
    private int _itemType = default(int);
    /// <summary>
    /// itemType is a raw int with no enum mapping, so unrecognized values pass through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemType
    {
      get { return _itemType; }
      set { _itemType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
