/*
 * Defines the protobuf-net message SkillParam_16. It has buffId, round and effect lists at tags 1,
 * 2 and 4, a matching self-prefixed group at tags 5 to 7, and a nested SkillParam at tag 3. The
 * lists are created once and exposed without setters, so protobuf-net appends each decoded element
 * to the existing list instead of replacing it.
 */
using System;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_16")]
  public partial class SkillParam_16 : global::ProtoBuf.IExtensible
  {
    public SkillParam_16() {}
    
    /// <summary>
    /// Readonly and never null. Deserializing into an object that already has entries adds to them
    /// rather than clearing them. IsPacked is not set, so each id is written as its own tag 1
    /// varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffId
    {
      get { return _buffId; }
    }
  
    /// <summary>
    /// Nothing here ties its length to buffId; any pairing by position is left to the code that
    /// reads these lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _round = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> round
    {
      get { return _round; }
    }
  
    private SkillParam _parentSkillParam_16 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_16", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_16
    {
      get { return _parentSkillParam_16; }
      set { _parentSkillParam_16 = value; }
    }
    /// <summary>
    /// Elements keep the order they were received in, since repeated fields are read back in the
    /// order written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _effect = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> effect
    {
      get { return _effect; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _selfBuffId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"selfBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> selfBuffId
    {
      get { return _selfBuffId; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _selfRound = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(6, Name=@"selfRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> selfRound
    {
      get { return _selfRound; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _selfEffect = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(7, Name=@"selfEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> selfEffect
    {
      get { return _selfEffect; }
    }
  
    /// <summary>
    /// Keeps unknown fields so they are written back out when this object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
