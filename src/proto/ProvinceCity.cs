/*
 * ProvinceCity pairs an int id with two strings, city and province, as optional fields 1 to 3.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProvinceCity")]
  public class ProvinceCity : global::ProtoBuf.IExtensible
  {
    public ProvinceCity() {}
    
    private int _id = default(int);
    /// <summary>
    /// With id at 0 the field is omitted, so an entry with id 0 and null names serializes to
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _city = null;
    /// <summary>
    /// Strings go out as UTF-8 with a length prefix, so the length counts bytes, not characters; a
    /// null city is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string city
    {
      get { return _city; }
      set { _city = value; }
    }
    private string _province = null;
    /// <summary>
    /// Written after city because of its higher field number, whatever order the properties are set
    /// in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"province", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string province
    {
      get { return _province; }
      set { _province = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
