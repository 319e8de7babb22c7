/*
 * Holds four optional protobuf fields: an int mercenaryId, a long buyTimes, a nested
 * GameObjectTypedMessage named properties, and an int status.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMercenaryDto")]
  public class PlayerMercenaryDto : global::ProtoBuf.IExtensible
  {
    public PlayerMercenaryDto() {}
    
    private int _mercenaryId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mercenaryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mercenaryId
    {
      get { return _mercenaryId; }
      set { _mercenaryId = value; }
    }
    /// <summary>
    /// buyTimes is a long varint, so counts past int.MaxValue fit; a negative value would still be
    /// accepted and would take ten bytes.
    /// </summary>
    private long _buyTimes = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long buyTimes
    {
      get { return _buyTimes; }
      set { _buyTimes = value; }
    }
    /// <summary>
    /// properties is a length-delimited submessage at field 3. When it is absent it stays null
    /// after parsing, so its contents should be read only after a null check.
    /// </summary>
    private GameObjectTypedMessage _properties = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"properties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage properties
    {
      get { return _properties; }
      set { _properties = value; }
    }
    /// <summary>
    /// status is a raw int with no enum mapping here; a status of 0 is omitted and reads back as 0.
    /// </summary>
    private int _status = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
