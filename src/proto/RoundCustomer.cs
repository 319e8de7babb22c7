/*
 * Carries a varint round number and three independent int lists under tags 2 to 4. Nothing in this
 * class ties the lists' lengths together, so after reading, rates, skillIds and targetSelectId may
 * differ in length.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoundCustomer")]
  public class RoundCustomer : global::ProtoBuf.IExtensible
  {
    public RoundCustomer() {}
    
    /// <summary>
    /// A round of zero is not written and reads back as zero.
    /// </summary>
    private int _round = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round
    {
      get { return _round; }
      set { _round = value; }
    }
    /// <summary>
    /// All three lists are read-only properties that are filled by appending. Each element is sent
    /// as its own key plus varint, so [10, 20] under tag 2 is 10 0A 10 14.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rates = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rates
    {
      get { return _rates; }
    }
    private readonly global::System.Collections.Generic.List<int> _skillIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"skillIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillIds
    {
      get { return _skillIds; }
    }
    private readonly global::System.Collections.Generic.List<int> _targetSelectId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetSelectId
    {
      get { return _targetSelectId; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
