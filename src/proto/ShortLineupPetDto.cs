/*
 * Holds three ints for one lineup entry, which protobuf-net serializes as varints. A field still
 * at 0 matches its DefaultValue and is left off the wire, so a reader cannot tell an explicit 0
 * from an absent field.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"ShortLineupPetDto")]
  public class ShortLineupPetDto : IExtensible
  {
    
    private int _petId = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
  
    private int _position = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
  
    /// <summary>
    /// Tag 3 is not used by any member, so this field sits at tag 4. The tag number, not the
    /// declaration order, identifies it on the wire.
    /// </summary>
    private int _cultivationId = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"cultivationId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
