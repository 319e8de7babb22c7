/*
 * Declares a journal entry as a protobuf-net message. It has integer ids and a type under tags 1,
 * 2, 4, 7, 8 and 9, a title string under tag 3, an int list and a string list under tags 5 and 6,
 * and a boolean under tag 10. The backing fields sit at the top and the attributed properties
 * below, but only the tag numbers fix the wire layout.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
  [ProtoBuf.ProtoContract(Name=@"Journal")]
  [global::System.Serializable]
  public class Journal : ProtoBuf.IExtensible
  {
    private int _id = default(int);
    private int _index = default(int);
    private int _type = default(int);
    //修改：将title改为string作为类型的变量		
    private string _title = string.Empty;
    /// <summary>
    /// Both lists are created once and never replaced, so they are never null. Callers change them
    /// in place, and protobuf-net appends decoded elements to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _param = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<string> _content = new global::System.Collections.Generic.List<string>();

    private int _chapterId = default(int);
    private int _plotId = default(int);
    private int _raceId = default(int);
    private bool _tips = default(bool);	
		

    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    
		//修改：将title改为string，并改为DataFormat.Default
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string title
    {
      get { return _title; }
      set { _title = value; }
    }

    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The list is not packed, so each int is written with its own key. For example, [1, 2] becomes
    /// 0x28 0x01 0x28 0x02, where 0x28 = (5&lt;&lt;3)|0.
    /// </summary>
    [ProtoBuf.ProtoMember(5, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> param
    {
      get { return _param; }
    }
		  
    [ProtoBuf.ProtoMember(6, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> content
    {
      get { return _content; }
    }

    [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterId
    {
      get { return _chapterId; }
      set { _chapterId = value; }
    }
    [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plotId
    {
      get { return _plotId; }
      set { _plotId = value; }
    }
    [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int raceId
    {
      get { return _raceId; }
      set { _raceId = value; }
    }
    /// <summary>
    /// A bool is a one-byte varint. false equals the default and is omitted, so only true appears
    /// on the wire, as 0x50 0x01, where 0x50 = (10&lt;&lt;3)|0.
    /// </summary>
    [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool tips
    {
      get { return _tips; }
      set { _tips = value; }
    }
     
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
