/*
 * Reports a result as an embedded GeneralResponse at tag 1, a nested PetAddNotify at tag 2 and a
 * repeated list of string ids at tag 3. The list has only a getter and is appended to on read, and
 * null nested members are omitted.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetEvolveResultDto")]
  public class PetEvolveResultDto : global::ProtoBuf.IExtensible
  {
    public PetEvolveResultDto() {}
    
    private GeneralResponse _parentPetEvolveResultDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetEvolveResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPetEvolveResultDto
    {
      get { return _parentPetEvolveResultDto; }
      set { _parentPetEvolveResultDto = value; }
    }
    private PetAddNotify _addPlayerPets = null;
    /// <summary>
    /// addPlayerPets holds a single PetAddNotify, not a list, so one message carries at most one
    /// such object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"addPlayerPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PetAddNotify addPlayerPets
    {
      get { return _addPlayerPets; }
      set { _addPlayerPets = value; }
    }
    private readonly global::System.Collections.Generic.List<string> _removePlayerPetIds = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Each id gets its own tag-3 entry in list order, and duplicate ids are written as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"removePlayerPetIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> removePlayerPetIds
    {
      get { return _removePlayerPetIds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
