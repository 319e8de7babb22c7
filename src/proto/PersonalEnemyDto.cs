/*
 * Combines an embedded GeneralResponse at tag 1, a nested ShortXYPlayerDto at tag 2 and a 64-bit
 * createTime at tag 3. Both nested references default to null and are omitted when unset.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalEnemyDto")]
  public class PersonalEnemyDto : global::ProtoBuf.IExtensible
  {
    public PersonalEnemyDto() {}
    
    private GeneralResponse _parentPersonalEnemyDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPersonalEnemyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPersonalEnemyDto
    {
      get { return _parentPersonalEnemyDto; }
      set { _parentPersonalEnemyDto = value; }
    }
    private ShortXYPlayerDto _player = null;
    /// <summary>
    /// The player is framed as its own length-prefixed message, so its fields never clash with this
    /// class's tag numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShortXYPlayerDto player
    {
      get { return _player; }
      set { _player = value; }
    }
    private long _createTime = default(long);
    /// <summary>
    /// A createTime of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
