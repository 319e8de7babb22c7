/*
 * Defines a protobuf-net message of sixteen fields numbered 1 to 16. It has seven ints (id,
 * intensifyLevelOneId, labelLogic, type, openCondition, openParam, sort), seven strings
 * (labelName, title, buttonName, param, describe, contentBeforeOpen, icon) and two bools
 * (progressBar, labelSwitch). Each property is a plain getter and setter over its backing field.
 * Any member equal to its declared default (0, false or null) is left off the wire.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IntensifyLevelTwo")]
  public class IntensifyLevelTwo : global::ProtoBuf.IExtensible
  {
    public IntensifyLevelTwo() {}
    
    /// <summary>
    /// An id of 0 matches the default and is never written, so 0 and absent read back alike.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Stored as a plain int under tag byte 16. The serializer does no lookup; it only carries the
    /// number.
    /// </summary>
    private int _intensifyLevelOneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"intensifyLevelOneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intensifyLevelOneId
    {
      get { return _intensifyLevelOneId; }
      set { _intensifyLevelOneId = value; }
    }
    /// <summary>
    /// labelName and the other strings here are each skipped when null; labelName uses tag byte 26
    /// ((3 &lt;&lt; 3) | 2).
    /// </summary>
    private string _labelName = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"labelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string labelName
    {
      get { return _labelName; }
      set { _labelName = value; }
    }
    private string _title = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    private int _labelLogic = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"labelLogic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int labelLogic
    {
      get { return _labelLogic; }
      set { _labelLogic = value; }
    }
    /// <summary>
    /// Field 6 is a bool: true goes out as tag byte 48 then 1, and false is the default and is not
    /// written.
    /// </summary>
    private bool _progressBar = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"progressBar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool progressBar
    {
      get { return _progressBar; }
      set { _progressBar = value; }
    }
    private string _buttonName = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buttonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string buttonName
    {
      get { return _buttonName; }
      set { _buttonName = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// param is a string here, written under tag byte 74 ((9 &lt;&lt; 3) | 2) when not null.
    /// </summary>
    private string _param = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string param
    {
      get { return _param; }
      set { _param = value; }
    }
    private string _describe = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string describe
    {
      get { return _describe; }
      set { _describe = value; }
    }
    /// <summary>
    /// The field 11 bool uses tag byte 88 ((11 &lt;&lt; 3) | 0), so a true value costs two bytes
    /// and false costs none.
    /// </summary>
    private bool _labelSwitch = default(bool);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"labelSwitch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool labelSwitch
    {
      get { return _labelSwitch; }
      set { _labelSwitch = value; }
    }
    /// <summary>
    /// openCondition and openParam, fields 12 and 13, are plain varints; a negative value such as
    /// -1 in either takes ten bytes under TwosComplement.
    /// </summary>
    private int _openCondition = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"openCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openCondition
    {
      get { return _openCondition; }
      set { _openCondition = value; }
    }
    private int _openParam = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"openParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openParam
    {
      get { return _openParam; }
      set { _openParam = value; }
    }
    /// <summary>
    /// contentBeforeOpen, field 14, is null by default. A set value uses tag byte 114 ((14 &lt;&lt;
    /// 3) | 2), followed by a length and the UTF-8 bytes.
    /// </summary>
    private string _contentBeforeOpen = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"contentBeforeOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string contentBeforeOpen
    {
      get { return _contentBeforeOpen; }
      set { _contentBeforeOpen = value; }
    }
    /// <summary>
    /// Field 15 is the last field number whose tag fits in one byte: (15 &lt;&lt; 3) | 0 = 120.
    /// </summary>
    private int _sort = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    /// <summary>
    /// Field 16 needs a two-byte tag: (16 &lt;&lt; 3) | 2 = 130, written as varint bytes 130 and 1.
    /// </summary>
    private string _icon = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net requests it with createIfMissing set. It then holds any fields
    /// numbered outside 1 to 16 so they are written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
