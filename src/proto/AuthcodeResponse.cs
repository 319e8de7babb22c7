/*
 * Declares a protobuf-net message that combines a nested GeneralResponse with an integer code type
 * and channel, two strings and three 64-bit time values. Every member is optional and carries a
 * DefaultValue, so protobuf-net leaves a member off the wire while it equals that default, and the
 * receiver gets the same default back. Fields whose tags are not declared here are kept in the
 * extension object and written out again when the instance is re-serialized.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthcodeResponse")]
  public class AuthcodeResponse : global::ProtoBuf.IExtensible
  {
    public AuthcodeResponse() {}
    
    /// <summary>
    /// Nested message at tag 1. It stays null until it is set or read, and a null value is not
    /// written at all.
    /// </summary>
    private GeneralResponse _parentAuthcodeResponse;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAuthcodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentAuthcodeResponse
    {
      get { return _parentAuthcodeResponse; }
      set { _parentAuthcodeResponse = value; }
    }

    /// <summary>
    /// TwosComplement is a plain varint. For example, 5 takes one byte and 300 takes two, while any
    /// negative value is sign-extended and takes ten.
    /// </summary>
    private int _codeTypeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"codeTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int codeTypeId
    {
      get { return _codeTypeId; }
      set { _codeTypeId = value; }
    }

    /// <summary>
    /// Starts as the empty string to match its DefaultValue, so an unset string is never sent.
    /// </summary>
    private string _serverFlag = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serverFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string serverFlag
    {
      get { return _serverFlag; }
      set { _serverFlag = value; }
    }

    private int _channelId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channelId
    {
      get { return _channelId; }
      set { _channelId = value; }
    }

    private string _comeFrom = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"comeFrom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string comeFrom
    {
      get { return _comeFrom; }
      set { _comeFrom = value; }
    }

    /// <summary>
    /// A 64-bit varint. A zero is omitted on the wire, so a receiver cannot tell an explicit 0 from
    /// an absent time. The same holds for authTime and validTime.
    /// </summary>
    private long _createTime;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }

    private long _authTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"authTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long authTime
    {
      get { return _authTime; }
      set { _authTime = value; }
    }

    private long _validTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"validTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long validTime
    {
      get { return _validTime; }
      set { _validTime = value; }
    }
    /// <summary>
    /// Holds unknown fields. GetExtensionObject creates it lazily, and only when createIfMissing is
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
