/*
 * Defines a chapter record as a protobuf-net message with three optional fields: a numeric id, a
 * name string and a numeric type. Protobuf-net reads and writes each field by its tag number. Tags
 * this class does not declare are kept through the extension hook at the end.
 */
namespace com.obrevel.xy.proto
{
  [ProtoBuf.ProtoContract(Name=@"Chapter")]
  [global::System.Serializable]
  public class Chapter : ProtoBuf.IExtensible
  {
    private int _id = default(int);
    /// <summary>
    /// Tag 1 is a plain varint with key byte (1&lt;&lt;3)|0 = 8, so an id of 300 is written as 0x08
    /// 0xAC 0x02. A negative id takes ten bytes because TwosComplement does no zigzag step. An id
    /// of 0 matches the default and is not written.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

		private string _name = "";
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
		public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    private int _type = default(int);
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
