/*
 * Describes one shortcut slot as a protobuf-net message: an embedded GeneralResponse at tag 1
 * followed by int key, type and value at tags 2 to 4. Each field is optional; the ints are skipped
 * when 0 and the embedded message is skipped when null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortcutDto")]
  public class ShortcutDto : global::ProtoBuf.IExtensible
  {
    public ShortcutDto() {}
    
    /// <summary>
    /// A null reference means the embedded message is absent; when set, it is written
    /// length-prefixed, so all its contents are nested inside this message's bytes.
    /// </summary>
    private GeneralResponse _parentShortcutDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentShortcutDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentShortcutDto
    {
      get { return _parentShortcutDto; }
      set { _parentShortcutDto = value; }
    }
    private int _key = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The property is named value, so inside the setter the bare value keyword refers to the
    /// incoming argument, while the field is _value.
    /// </summary>
    private int _value = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
