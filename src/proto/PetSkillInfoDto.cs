/*
 * Holds three optional protobuf fields numbered 1 to 3: two int varints and the bool authen. Each
 * one is left off the wire when it equals its zero or false default.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSkillInfoDto")]
  public class PetSkillInfoDto : global::ProtoBuf.IExtensible
  {
    public PetSkillInfoDto() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A bool is written as a one-byte varint, tag 0x10 followed by 0x01, and only when it is true;
    /// false is the default and is omitted.
    /// </summary>
    private bool _authen = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"authen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool authen
    {
      get { return _authen; }
      set { _authen = value; }
    }
    /// <summary>
    /// A grade of 0 reads back the same whether it was sent or omitted, since zero is the declared
    /// default.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
