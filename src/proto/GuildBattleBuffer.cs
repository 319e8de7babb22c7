/*
 * Holds one protobuf-net message: a nested Buffer at field 1, six scalar fields at tags 2 to 7,
 * and storage for unknown tags. Each property only reads or writes its backing field. protobuf-net
 * finds them by the tag numbers in the ProtoMember attributes, so those numbers, not the order of
 * declaration, define the wire layout. Integers are written as varints, and any field equal to its
 * DefaultValue is left out on write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleBuffer")]
  public class GuildBattleBuffer : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null until set or read from the wire; while it is null, field 1 is not written.
    /// </summary>
    private Buffer _parentGuildBattleBuffer = null;
    private int _buffValue = default(int);
    /// <summary>
    /// Starts as an empty string, matching DefaultValue(""), so an untouched instance writes
    /// nothing for tag 3.
    /// </summary>
    private string _getWay = string.Empty;
    private int _scope = default(int);
    private int _overlayLayer = default(int);
    private int _seconds = default(int);
    private int _rate = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildBattleBuffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Buffer parentGuildBattleBuffer {
      get { return _parentGuildBattleBuffer; }
      set { _parentGuildBattleBuffer = value; }
    }

    /// <summary>
    /// TwosComplement writes a plain varint: a value such as 5 takes one byte, but any negative
    /// value takes ten because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffValue {
      get { return _buffValue; }
      set { _buffValue = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"getWay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string getWay {
      get { return _getWay; }
      set { _getWay = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scope {
      get { return _scope; }
      set { _scope = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"overlayLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int overlayLayer {
      get { return _overlayLayer; }
      set { _overlayLayer = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seconds {
      get { return _seconds; }
      set { _seconds = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate {
      get { return _rate; }
      set { _rate = value; }
    }
    /// <summary>
    /// Keeps fields read from the wire whose tags this class does not declare, so they are written
    /// back out; stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
