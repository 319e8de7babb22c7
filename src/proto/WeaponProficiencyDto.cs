/*
 * Holds an id, two int values named proficiency and level, and a nested GeneralResponse at tag 1,
 * as a protobuf-net message. It is the element type of the infos list in WeaponProficiencyInfos.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponProficiencyDto")]
  public class WeaponProficiencyDto : global::ProtoBuf.IExtensible
  {
    public WeaponProficiencyDto() {}
    
    /// <summary>
    /// The default is null, and a null value is omitted on write, so a reader that needs it must
    /// check for null.
    /// </summary>
    private GeneralResponse _parentWeaponProficiencyDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentWeaponProficiencyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentWeaponProficiencyDto
    {
      get { return _parentWeaponProficiencyDto; }
      set { _parentWeaponProficiencyDto = value; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Nothing here relates proficiency to level or bounds either one. The message stores whatever
    /// ints the sender set, and gives 0 for any value that was left off the wire.
    /// </summary>
    private int _proficiency = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"proficiency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int proficiency
    {
      get { return _proficiency; }
      set { _proficiency = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
