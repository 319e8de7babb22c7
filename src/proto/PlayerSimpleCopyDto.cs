/*
 * Describes one copy entry: an optional nested response object, plus copyId, lastTimes, a
 * hasPassedBase flag and buyVipChannengeTime at tags 2 to 5. Each scalar equal to its declared
 * default is skipped on write and comes back as that default on read, so a zero count cannot be
 * told apart from an absent one. Unlisted tags are kept in the extension object.
 */
using System;
using com.obrevel.xy.proto;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSimpleCopyDto")]
  public class PlayerSimpleCopyDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentPlayerSimpleCopyDto;
    private int _copyId = default(int);
    private int _lastTimes = default(int);
    private bool _hasPassedBase = default(bool);
    private int _buyVipChannengeTime = default(int);

    public PlayerSimpleCopyDto() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerSimpleCopyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerSimpleCopyDto {
      get { return _parentPlayerSimpleCopyDto; }
      set { _parentPlayerSimpleCopyDto = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int copyId {
      get { return _copyId; }
      set { _copyId = value; }
    }
    /// <summary>
    /// The value is plain varint rather than zigzag, so a count of 2 costs one byte after the key,
    /// but a negative value costs ten.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastTimes {
      get { return _lastTimes; }
      set { _lastTimes = value; }
    }
    /// <summary>
    /// False is the default and is never written. A true flag adds two bytes: key 32 and value 1.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasPassedBase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hasPassedBase {
      get { return _hasPassedBase; }
      set { _hasPassedBase = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buyVipChannengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buyVipChannengeTime {
      get { return _buyVipChannengeTime; }
      set { _buyVipChannengeTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
