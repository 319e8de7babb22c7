/*
 * Combines a nested GeneralResponse at tag 1 with a teacher id (long, tag 2) and a teacher
 * nickname (string, tag 3) in one protobuf message. Unknown fields are kept in extensionObject.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApprenticeDto")]
  public class ApprenticeDto : global::ProtoBuf.IExtensible
  {
    public ApprenticeDto() {}
    
    /// <summary>
    /// The GeneralResponse is embedded as a length-delimited sub-message, not merged into this
    /// object's own fields. Left null, it is omitted and reads back as null.
    /// </summary>
    private GeneralResponse _parentApprenticeDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentApprenticeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentApprenticeDto
    {
      get { return _parentApprenticeDto; }
      set { _parentApprenticeDto = value; }
    }
    /// <summary>
    /// A teacherId of 0 matches the default and is not written, so 0 and absent look the same to a
    /// reader.
    /// </summary>
    private long _teacherId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teacherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teacherId
    {
      get { return _teacherId; }
      set { _teacherId = value; }
    }
    private string _teacherNickname = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teacherNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string teacherNickname
    {
      get { return _teacherNickname; }
      set { _teacherNickname = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
