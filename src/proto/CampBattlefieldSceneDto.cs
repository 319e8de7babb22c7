/*
 * A protobuf-net message that pairs a nested SceneDto (field 1) with a camp number, two counts and
 * a 64-bit time. Every scalar member is an optional varint whose zero default is left off the
 * wire. A fresh instance therefore serializes only the values set to something other than zero.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CampBattlefieldSceneDto")]
  public class CampBattlefieldSceneDto : global::ProtoBuf.IExtensible
  {
    public CampBattlefieldSceneDto() {}
    
    /// <summary>
    /// Null by default and never created here. Code that reads it must allow for it being absent
    /// after deserialization.
    /// </summary>
    private SceneDto _parentCampBattlefieldSceneDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCampBattlefieldSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SceneDto parentCampBattlefieldSceneDto
    {
      get { return _parentCampBattlefieldSceneDto; }
      set { _parentCampBattlefieldSceneDto = value; }
    }
    private int _camp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    /// <summary>
    /// godCount and devilCount are independent fields; nothing in this class relates them to camp
    /// or to each other.
    /// </summary>
    private int _godCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"godCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int godCount
    {
      get { return _godCount; }
      set { _godCount = value; }
    }
    private int _devilCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"devilCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int devilCount
    {
      get { return _devilCount; }
      set { _devilCount = value; }
    }
    /// <summary>
    /// Held as a long, so values beyond the int range are kept. As a varint it takes up to ten
    /// bytes, and a value of zero is omitted.
    /// </summary>
    private long _time = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
