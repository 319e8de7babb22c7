/*
 * Holds an int id and a list of ints as a protobuf-net message. Tag 1 is a varint that is left out
 * of the output when it is zero. Tag 2 writes each list element as its own varint entry.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgate")]
  public class RandomTollgate : global::ProtoBuf.IExtensible
  {
    public RandomTollgate() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Each element goes out as key 0x10 plus a varint, so [5, 7] encodes as 10 05 10 07. The
    /// property has no setter, so reading appends into this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _tollgateRandomMonsterId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tollgateRandomMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tollgateRandomMonsterId
    {
      get { return _tollgateRandomMonsterId; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
