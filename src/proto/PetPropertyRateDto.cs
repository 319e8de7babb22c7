/*
 * Carries a nested GeneralResponse and two repeated int fields, propertyId and propertyRate, in
 * one protobuf message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetPropertyRateDto")]
  public class PetPropertyRateDto : global::ProtoBuf.IExtensible
  {
    public PetPropertyRateDto() {}
    
    /// <summary>
    /// Field 1 is a length-delimited submessage; it is skipped when null, and after a parse it
    /// stays null if the sender left it out.
    /// </summary>
    private GeneralResponse _parentPetPropertyRateDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetPropertyRateDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPetPropertyRateDto
    {
      get { return _parentPetPropertyRateDto; }
      set { _parentPetPropertyRateDto = value; }
    }
    /// <summary>
    /// The list is readonly and created empty, so deserialization appends to it. Without IsPacked,
    /// each element is written under its own field-2 tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyId
    {
      get { return _propertyId; }
    }
  
    /// <summary>
    /// Nothing here ties this list's length to the length of propertyId, so pairing the two by
    /// index relies on the sender keeping their counts equal.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _propertyRate = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"propertyRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyRate
    {
      get { return _propertyRate; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
