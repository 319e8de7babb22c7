/*
 * Stores one monster grade row with integer id, petExp, exp and copper at tags 1, 2, 3 and 5, each
 * varint encoded and left out when zero. Tag 4 has no property here, so a value received under it
 * is kept in the extension object and written back out on re-encode.
 */
using System;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterGrade")]
  public class MonsterGrade : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    private int _petExp = default(int);
    private int _exp = default(int);
    private int _copper = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int petExp
    {
      get { return _petExp; }
      set { _petExp = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Tags are matched by number, not by property position, so this member must stay at 5 for data
    /// already encoded to keep decoding into it. Its key byte is (5 &lt;&lt; 3) | 0 = 40.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int copper
    {
      get { return _copper; }
      set { _copper = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
