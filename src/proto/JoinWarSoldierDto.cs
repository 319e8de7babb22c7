/*
 * Bundles an int contingentId, an optional nested SingleContingentDto, a repeated list of 64-bit
 * removeIds and an int roundCount, numbered 1, 3, 4 and 5. Scalars equal to zero and a null
 * contingent are left off the wire, and an empty list writes nothing.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinWarSoldierDto")]
  public partial class JoinWarSoldierDto : global::ProtoBuf.IExtensible
  {
    public JoinWarSoldierDto() {}
    
    private int _contingentId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contingentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contingentId
    {
      get { return _contingentId; }
      set { _contingentId = value; }
    }

    private SingleContingentDto _singleContingentDto;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"singleContingentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SingleContingentDto singleContingentDto
    {
      get { return _singleContingentDto; }
      set { _singleContingentDto = value; }
    }

    /// <summary>
    /// The list is readonly and created with the object, so protobuf-net fills it through the
    /// getter and appends each decoded id; merging data into an instance that already holds ids
    /// adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _removeIds = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Packing is not enabled, so each id is written as its own tagged varint, and duplicates are
    /// kept as sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"removeIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> removeIds
    {
      get { return _removeIds; }
    }

    private int _roundCount;    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"roundCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roundCount
    {
      get { return _roundCount; }
      set { _roundCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
