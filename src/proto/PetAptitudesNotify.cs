/*
 * Sends one string id and two integers, propertyId and value, each optional and omitted at its
 * default. The string is length-prefixed UTF-8 and the integers are varints.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetAptitudesNotify")]
  public class PetAptitudesNotify : global::ProtoBuf.IExtensible
  {
    public PetAptitudesNotify() {}
    
    private string _playerPetId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string playerPetId
    {
      get { return _playerPetId; }
      set { _playerPetId = value; }
    }
    private int _propertyId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propertyId
    {
      get { return _propertyId; }
      set { _propertyId = value; }
    }
    private int _value = default(int);
    /// <summary>
    /// Inside the setter, the name value refers to the implicit parameter rather than this
    /// property, so _value = value stores the incoming argument and does not call the property
    /// recursively.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
