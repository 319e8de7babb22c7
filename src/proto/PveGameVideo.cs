/*
 * PveGameVideo extends the data of a GameVideo by composition: the GameVideo sits as an embedded
 * message at field 1, and npcMonsterId is an int at field 2.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PveGameVideo")]
  public class PveGameVideo : global::ProtoBuf.IExtensible
  {
    public PveGameVideo() {}
    
    private GameVideo _parentPveGameVideo = null;
    /// <summary>
    /// Null until assigned and then omitted on write, so readers must check for null before using
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPveGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideo parentPveGameVideo
    {
      get { return _parentPveGameVideo; }
      set { _parentPveGameVideo = value; }
    }
    private int _npcMonsterId = default(int);
    /// <summary>
    /// A varint whose default of 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
