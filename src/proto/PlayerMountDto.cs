/*
 * Protobuf-net contract holding a nested GeneralResponse at tag 1, the ridingPetId integer at tag
 * 7 and a repeated list of PetOwnedMount entries at tag 9. Members are encoded in tag order, so
 * ridingPetId comes before the list on the wire whatever the field declaration order.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMountDto")]
  public class PlayerMountDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentPlayerMountDto;
    /// <summary>
    /// Readonly and getter-only. The serializer adds each decoded PetOwnedMount to this list, so
    /// reading into a reused object appends to the earlier entries.
    /// </summary>
    private readonly System.Collections.Generic.List<PetOwnedMount> _petOwnedMount = new System.Collections.Generic.List<PetOwnedMount>();
    private int _ridingPetId;
    private global::ProtoBuf.IExtension extensionObject;

    public PlayerMountDto() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerMountDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMountDto
    {
      get { return _parentPlayerMountDto; }
      set { _parentPlayerMountDto = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ridingPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridingPetId
    {
      get { return _ridingPetId; }
      set { _ridingPetId = value; }
    }

    [global::ProtoBuf.ProtoMember(9, Name=@"petOwnedMount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PetOwnedMount> petOwnedMount
    {
      get { return _petOwnedMount; }
    }
  }
}
