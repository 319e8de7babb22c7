/*
 * Holds a journal response: a repeated list of integer ids under tag 1, a nested GeneralResponse
 * under tag 2, and repeated JournalExtraInfo and JournalRewardInfo entries under tags 3 and 4. The
 * three lists have no setters, so protobuf-net fills them by adding elements to the existing
 * instances.
 */
namespace com.obrevel.xy.proto
{
   [ProtoBuf.ProtoContract(Name=@"JournalDto")]
   [global::System.Serializable] 
  public class JournalDto : ProtoBuf.IExtensible
  {
    
    
    /// <summary>
    /// Repeated varints with no packing, one key per id. An empty list writes no bytes, and readers
    /// get an empty list rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _journals = new global::System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(1, Name=@"journals", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> journals
    {
      get { return _journals; }
    }
 
    /// <summary>
    /// Stays null when tag 2 is absent, and a null value writes nothing.
    /// </summary>
    private GeneralResponse _parentJournalDto = default(GeneralResponse);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentJournalDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(string))]
    public GeneralResponse parentJournalDto
    {
      get { return _parentJournalDto; }
      set { _parentJournalDto = value; }
    }
    
		private readonly global::System.Collections.Generic.List<JournalExtraInfo> _extraInfo = new global::System.Collections.Generic.List<JournalExtraInfo>();
    [ProtoBuf.ProtoMember(3, Name=@"extraInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<JournalExtraInfo> extraInfo
    {
      get { return _extraInfo; }
    }
    
		private readonly global::System.Collections.Generic.List<JournalRewardInfo> _rewardInfo = new global::System.Collections.Generic.List<JournalRewardInfo>();
    [ProtoBuf.ProtoMember(4, Name=@"rewardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<JournalRewardInfo> rewardInfo
    {
      get { return _rewardInfo; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
