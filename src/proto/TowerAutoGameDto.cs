/*
 * Protobuf-net message that embeds a GeneralResponse under tag 1 and adds a list of int ids, a
 * list of nested ItemDto messages and a tower id. Lists are get-only and fill by appending during
 * deserialization.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerAutoGameDto")]
  public class TowerAutoGameDto : global::ProtoBuf.IExtensible
  {
    public TowerAutoGameDto() {}
    
    private GeneralResponse _parentTowerAutoGameDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTowerAutoGameDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentTowerAutoGameDto
    {
      get { return _parentTowerAutoGameDto; }
      set { _parentTowerAutoGameDto = value; }
    }
    /// <summary>
    /// Repeated and unpacked: each id is written with its own key 0x10.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rewardPets = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardPets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rewardPets
    {
      get { return _rewardPets; }
    }
    /// <summary>
    /// Each ItemDto is written as its own length-delimited entry under key 0x1A, in list order, and
    /// is read back as a separate new object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _rewardItems = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> rewardItems
    {
      get { return _rewardItems; }
    }
    private int _towerId = default(int);
    /// <summary>
    /// Zero is the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
