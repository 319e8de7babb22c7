/*
 * Protocol Buffers message carrying two optional int fields, rank and amount, encoded as varints.
 * A value of zero matches the DefaultValue and is left off the wire, so a receiver cannot tell an
 * explicit zero from an absent field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChallengeNotify")]
  public partial class ChallengeNotify : IExtensible
  {
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    private int _amount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int amount
    {
      get { return _amount; }
      set { _amount = value; }
    }

    /// <summary>
    /// Holds fields with numbers other than 1 and 2 read from the wire, so re-serializing this
    /// object keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
