/*
 * Holds one gem grade row: an id at tag 1 and three integers at tags 3, 4 and 5, all varint
 * encoded and omitted when zero. Data arriving under tag 2, or under any other unlisted tag, is
 * stored in the extension object rather than dropped.
 */
using System;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"GemGradeData")]
  public class GemGradeData : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    private int _upgradeSilverConsume = default(int);
    private int _upgradeRate = default(int);
    private int _nextGrade = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Tag numbers need not be contiguous; the key byte here is (3 &lt;&lt; 3) | 0 = 24. Changing a
    /// tag number would stop data encoded under the old number from decoding into this member.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upgradeSilverConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int upgradeSilverConsume
    {
      get { return _upgradeSilverConsume; }
      set { _upgradeSilverConsume = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgradeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int upgradeRate
    {
      get { return _upgradeRate; }
      set { _upgradeRate = value; }
    }
    /// <summary>
    /// Only an integer is held here; this class does not look up or validate the grade it refers
    /// to.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nextGrade
    {
      get { return _nextGrade; }
      set { _nextGrade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
