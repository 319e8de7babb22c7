/*
 * Declares a protobuf-net message that carries only an npc id and a remaining-resource count, both
 * as optional varints at tags 1 and 2.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourcePointUpdateNotify")]
  public class ResourcePointUpdateNotify : global::ProtoBuf.IExtensible
  {
    public ResourcePointUpdateNotify() {}
    
    private int _npcId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }

    /// <summary>
    /// A remaining count of 0 equals the default and is not written, so the receiver reads 0
    /// whether it was sent or not.
    /// </summary>
    private int _remainResource;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainResource
    {
      get { return _remainResource; }
      set { _remainResource = value; }
    }
    /// <summary>
    /// Unrecognised tags are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
