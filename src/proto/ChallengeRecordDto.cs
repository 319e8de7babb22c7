/*
 * Protocol Buffers message with a long, two ints, two strings and a repeated ItemDto list under
 * fields 1 to 6. The scalars and strings are optional and skipped on write when they equal their
 * DefaultValue. bonusList is a repeated field that protobuf-net fills in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChallengeRecordDto")]
  public partial class ChallengeRecordDto : IExtensible
  {
    /// <summary>
    /// long keeps the full 64-bit range; as a TwosComplement varint, a value up to 2^63-1 needs at
    /// most nine bytes and a negative one needs ten.
    /// </summary>
    private long _time = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }

    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Both strings default to empty, so an unset playerId or nickname is not null after
    /// construction or decoding unless a caller assigns null.
    /// </summary>
    private string _playerId = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private string _nickname = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// Without IsRequired or DefaultValue, each ItemDto is written as its own field-6 entry, and an
    /// empty list emits nothing.
    /// </summary>
    private readonly List<ItemDto> _bonusList = new List<ItemDto>();
    [global::ProtoBuf.ProtoMember(6, Name="bonusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ItemDto> bonusList
    {
      get { return _bonusList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
