/*
 * Describes one icon record with an int id, an optional iconId string and a repeated list of name
 * strings under tags 1 to 3.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoveActivityIcon")]
  public class LoveActivityIcon : global::ProtoBuf.IExtensible
  {
    public LoveActivityIcon() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// iconId is stored as a string, not an int, and stays null when tag 2 is missing.
    /// </summary>
    private string _iconId = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string iconId
    {
      get { return _iconId; }
      set { _iconId = value; }
    }
    /// <summary>
    /// name is a list rather than a single string: each entry is its own tag-3 field under key
    /// 0x1A. Reading appends entries in wire order, so two names come back as two elements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _name = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> name
    {
      get { return _name; }
    }
  
    /// <summary>
    /// Keeps tags other than 1 to 3 so they are written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
