/*
 * Protobuf-net contract holding a playerId string and two integers, opType and ridingPetId, at
 * tags 4, 2 and 3. Encoding follows tag number, not declaration order, so playerId is written
 * last.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountNotify")]
  public class MountNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts equal to its declared default, so a message whose playerId is never assigned leaves
    /// the field out of the output.
    /// </summary>
    private string _playerId = "";
    private int _opType;
    private int _ridingPetId;
    private global::ProtoBuf.IExtension extensionObject;

    public MountNotify() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opType
    {
      get { return _opType; }
      set { _opType = value; }
    }

    /// <summary>
    /// Zero is the default and is not written, so a receiver cannot tell an explicit 0 from an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ridingPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridingPetId
    {
      get { return _ridingPetId; }
      set { _ridingPetId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
  }

}
