/*
 * Carries a player id, a pet id, a list of equipment ids and a weapon star id for protobuf-net, at
 * tags 1 to 4.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetFollowNotify")]
  public class PetFollowNotify : global::ProtoBuf.IExtensible {
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }

    /// <summary>
    /// The list is readonly and getter-only, so protobuf-net fills this same list when reading.
    /// Deserializing into an instance that already holds items appends to them. The list is not
    /// packed, so each id goes out as its own tag-3 entry: [3, 7] writes two entries, and an empty
    /// list writes none.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _equipmentIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"equipmentIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> equipmentIds
    {
      get { return _equipmentIds; }
    }

    /// <summary>
    /// Zero is skipped on write, like the other int fields.
    /// </summary>
    private int _weaponStarId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weaponStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weaponStarId
    {
      get { return _weaponStarId; }
      set { _weaponStarId = value; }
    }
    /// <summary>
    /// Holds unknown fields for round-trips.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
