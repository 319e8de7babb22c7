/*
 * Groups buff-related skill data: an embedded SkillParam at tag 1, a rate string at tag 2, string
 * lists buffRates, effects and rounds, an int list buffIds at tags 3 to 6, and a shareBuffRate
 * string at tag 7. Rates are carried as text, not numbers. Only the scalar fields have defaults;
 * each list is created with the object and filled by appending during deserialization.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_12")]
  public class SkillParam_12 : global::ProtoBuf.IExtensible
  {
    public SkillParam_12() {}
    
    /// <summary>
    /// Null leaves tag 1 out entirely. A set value is written length-prefixed, and because
    /// protobuf-net writes members in tag order, it comes before the other fields.
    /// </summary>
    private SkillParam _parentSkillParam_12 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_12
    {
      get { return _parentSkillParam_12; }
      set { _parentSkillParam_12 = value; }
    }
    private string _rate = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    /// <summary>
    /// Nothing here ties the lengths of buffRates, buffIds, effects and rounds together; each list
    /// is serialized on its own, so they can arrive with different counts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _buffRates = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"buffRates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> buffRates
    {
      get { return _buffRates; }
    }
    /// <summary>
    /// As a repeated varint field, each id carries the key byte 0x20; an id of 150 takes two value
    /// bytes, so it costs three bytes on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"buffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffIds
    {
      get { return _buffIds; }
    }
    private readonly global::System.Collections.Generic.List<string> _effects = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> effects
    {
      get { return _effects; }
    }
    private readonly global::System.Collections.Generic.List<string> _rounds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(6, Name=@"rounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> rounds
    {
      get { return _rounds; }
    }
    /// <summary>
    /// Like rate, a null value is not written and reads back as null.
    /// </summary>
    private string _shareBuffRate = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shareBuffRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string shareBuffRate
    {
      get { return _shareBuffRate; }
      set { _shareBuffRate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
