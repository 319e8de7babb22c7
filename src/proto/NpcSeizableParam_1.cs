/*
 * Adds one more level of nesting: an NpcSeizableParam at field 1, which itself nests a
 * LogicParamAdapter, plus an int fallItemId at field 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcSeizableParam_1")]
  public partial class NpcSeizableParam_1 : global::ProtoBuf.IExtensible
  {
    public NpcSeizableParam_1() {}
    
    private NpcSeizableParam _parentNpcSeizableParam_1;
    /// <summary>
    /// Reaching the adapter takes two null checks, one on this property and one on the
    /// NpcSeizableParam it holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcSeizableParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcSeizableParam parentNpcSeizableParam_1
    {
      get { return _parentNpcSeizableParam_1; }
      set { _parentNpcSeizableParam_1 = value; }
    }

    private int _fallItemId;
    /// <summary>
    /// A fallItemId of 0 is the DefaultValue and is not written, so 0 is also what a receiver reads
    /// when field 2 is absent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fallItemId
    {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
