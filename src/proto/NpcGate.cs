/*
 * Declares a protobuf-net message that pairs a nested NpcVariable at tag 1 with a group id and a
 * toX/toY pair of integers at tags 2 to 4. Members map by tag number, not by the order they appear
 * on the wire.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcGate")]
  public class NpcGate : global::ProtoBuf.IExtensible
  {
    public NpcGate() {}
    
    /// <summary>
    /// Nested message, null unless set. Nothing is written for it while it is null.
    /// </summary>
    private NpcVariable _parentNpcGate;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcGate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcVariable parentNpcGate
    {
      get { return _parentNpcGate; }
      set { _parentNpcGate = value; }
    }

    private int _groupId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId
    {
      get { return _groupId; }
      set { _groupId = value; }
    }

    /// <summary>
    /// Each coordinate is a varint whose zero value is not sent, so a target of 0 reads back as 0
    /// from the default rather than from the wire.
    /// </summary>
    private int _toX;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toX
    {
      get { return _toX; }
      set { _toX = value; }
    }

    private int _toY;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toY
    {
      get { return _toY; }
      set { _toY = value; }
    }
    /// <summary>
    /// Retains fields from tags other than 1 to 4 so they survive a read and a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
