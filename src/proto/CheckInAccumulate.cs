/*
 * A protobuf-net message with an integer id, a reward description string and two repeated integer
 * lists: item config ids and hero ids. The lists are allocated up front and exposed only through
 * getters, so they are never null. They are filled by Add, or by deserialization appending to
 * them.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckInAccumulate")]
  public class CheckInAccumulate : global::ProtoBuf.IExtensible
  {
    public CheckInAccumulate() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Without packing, each entry carries its own key byte 0x10; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemConfigId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemConfigId
    {
      get { return _itemConfigId; }
    }
    private string _rewardDesc = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string rewardDesc
    {
      get { return _rewardDesc; }
      set { _rewardDesc = value; }
    }
    /// <summary>
    /// Kept independent of itemConfigId: the two lists are serialized separately, and nothing in
    /// this class matches their lengths or order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroId
    {
      get { return _heroId; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
