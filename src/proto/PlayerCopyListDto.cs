/*
 * Lists a player's copy entries for protobuf-net: an optional nested response object at tag 1, a
 * kept copy id at tag 2, the entries at tag 3 and a challenge type at tag 4. The entry list is
 * created with the instance and appended to during decoding. Unknown tags go to the extension
 * object.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.proto;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCopyListDto")]
  public class PlayerCopyListDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentPlayerCopyListDto;
    private readonly global::System.Collections.Generic.List<PlayerSimpleCopyDto> _copys = new global::System.Collections.Generic.List<PlayerSimpleCopyDto>();
    private int _keepCopyId = default(int);
    private int _challengeType = default(int);

    public PlayerCopyListDto() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCopyListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerCopyListDto {
      get { return _parentPlayerCopyListDto; }
      set { _parentPlayerCopyListDto = value; }
    }

    /// <summary>
    /// This member is declared before keepCopyId but tagged 3. Tags, not source position, identify
    /// each member on the wire, so members can be reordered in source freely as long as their tags
    /// stay fixed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"copys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PlayerSimpleCopyDto> copys {
      get { return _copys; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"keepCopyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int keepCopyId {
      get { return _keepCopyId; }
      set { _keepCopyId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"challengeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int challengeType {
      get { return _challengeType; }
      set { _challengeType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
