/*
 * Declares a protobuf-net message that carries an npc id, a nested SeatPlayerInfoDto, a position
 * and a type, all as optional members at tags 1 to 4.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueueInNotify")]
  public class QueueInNotify : global::ProtoBuf.IExtensible
  {
    public QueueInNotify() {}
    
    /// <summary>
    /// A varint. A zero id is not written, so it reads back as the default 0.
    /// </summary>
    private int _npcId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }

    /// <summary>
    /// Nested SeatPlayerInfoDto. It is null until set or received, and it is skipped when null.
    /// </summary>
    private SeatPlayerInfoDto _playerInfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SeatPlayerInfoDto playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }

    /// <summary>
    /// A plain integer position. Nothing in this contract limits its range.
    /// </summary>
    private int _pos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    /// <summary>
    /// The type travels as a bare int with no enum mapping, so any integer value is accepted on
    /// read.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Unknown tags received with this notify are held here and written back when it is
    /// re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
