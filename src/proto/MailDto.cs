/*
 * Holds one mail message for protobuf-net. It has string id, subject, body and sender fields,
 * integer type and read-status codes, a 64-bit creation time, a list of MailAttachmentDto entries,
 * and further attachment settings under tags 10 to 12. Each attachment is its own nested message,
 * so the mail and its attachments travel in one payload. Optional scalars equal to their defaults
 * are left out of the output, so they cost no bytes.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MailDto")]
  public class MailDto : global::ProtoBuf.IExtensible
  {
    public MailDto() {}
    
    /// <summary>
    /// The id is a string, so it is written as length-prefixed text, and a null id is skipped
    /// entirely.
    /// </summary>
    private string _id = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _subject = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string subject
    {
      get { return _subject; }
      set { _subject = value; }
    }
    private string _body = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string body
    {
      get { return _body; }
      set { _body = value; }
    }
    private string _fromId = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string fromId
    {
      get { return _fromId; }
      set { _fromId = value; }
    }
    private string _fromName = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fromName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string fromName
    {
      get { return _fromName; }
      set { _fromName = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Zero is the default, so a mail whose status is zero carries no field 7 on the wire and still
    /// reads back as zero.
    /// </summary>
    private int _readStatus = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"readStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int readStatus
    {
      get { return _readStatus; }
      set { _readStatus = value; }
    }
    /// <summary>
    /// A long with TwosComplement is a plain varint, so a value of 2^40 takes six bytes while any
    /// negative value takes ten. The class does not fix what unit the number counts in.
    /// </summary>
    private long _createTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    /// <summary>
    /// Get-only and created with the object, so it is never null, and callers fill it with Add.
    /// Each attachment is written as a separate tag-9 entry, and reading into a mail that already
    /// has attachments appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MailAttachmentDto> _attachment = new global::System.Collections.Generic.List<MailAttachmentDto>();
    [global::ProtoBuf.ProtoMember(9, Name=@"attachment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MailAttachmentDto> attachment
    {
      get { return _attachment; }
    }
    private int _attachType = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attachType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attachType
    {
      get { return _attachType; }
      set { _attachType = value; }
    }
    private int _attachParam = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attachParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attachParam
    {
      get { return _attachParam; }
      set { _attachParam = value; }
    }
    /// <summary>
    /// False is the default and is skipped, so only a true go flag reaches the wire.
    /// </summary>
    private bool _go = default(bool);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"go", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool go
    {
      get { return _go; }
      set { _go = value; }
    }
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It keeps
    /// fields whose tags this class does not declare, so they are written back out when the mail is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
