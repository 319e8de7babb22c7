/*
 * Nests a TitleNotify at tag 1 and adds the partner nickname and a gender code at tags 2 and 3.
 * The nested TitleNotify is serialized as its own sub-message. Its fields therefore keep their own
 * tag numbers and do not clash with tags 2 and 3 here.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarryTitleNotify")]
  public class MarryTitleNotify : global::ProtoBuf.IExtensible
  {
    public MarryTitleNotify() {}
    
    /// <summary>
    /// Null by default and skipped on write. A reader then gets null, so consumers must check
    /// before using it.
    /// </summary>
    private TitleNotify _parentMarryTitleNotify = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMarryTitleNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TitleNotify parentMarryTitleNotify
    {
      get { return _parentMarryTitleNotify; }
      set { _parentMarryTitleNotify = value; }
    }
    private string _loverNickname = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"loverNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string loverNickname
    {
      get { return _loverNickname; }
      set { _loverNickname = value; }
    }
    /// <summary>
    /// Zero is the default and is omitted. The meaning of each code is not set in this class.
    /// </summary>
    private int _gender = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gender
    {
      get { return _gender; }
      set { _gender = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
