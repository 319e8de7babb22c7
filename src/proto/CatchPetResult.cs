/*
 * A protobuf-net message that combines a nested GeneralResponse (field 1) with a success flag, an
 * integer pet id and a string id.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CatchPetResult")]
  public class CatchPetResult : global::ProtoBuf.IExtensible
  {
    public CatchPetResult() {}
    
    private GeneralResponse _parentCatchPetResult = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCatchPetResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentCatchPetResult
    {
      get { return _parentCatchPetResult; }
      set { _parentCatchPetResult = value; }
    }
    private bool _success = default(bool);
    /// <summary>
    /// A bool is written as a one-byte varint. False equals the DefaultValue, so it is omitted, and
    /// a missing field reads back as false; readers cannot tell absence from false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private int _petId = default(int);
    /// <summary>
    /// An optional varint; a petId of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private string _id = null;
    /// <summary>
    /// Unlike petId, this id is a string. It stays null when the field is absent, so callers must
    /// check for null before using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
