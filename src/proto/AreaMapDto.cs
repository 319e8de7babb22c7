/*
 * Holds one area map message for protobuf-net: an optional nested response object, a list of scene
 * entries and five scalar values, each mapped to a fixed wire tag. Serialization reads the public
 * properties, and decoding fills them back in. Scenes are appended to a list that the object
 * creates itself. Any field with a tag not listed here is kept in the extension object, so it
 * survives a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using com.obrevel.xy.proto;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"AreaMapDto")]
  public class AreaMapDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentAreaMapDto;
    /// <summary>
    /// The list is readonly and built at construction, so the scenes getter never returns null and
    /// decoding adds items to this instance rather than replacing it. Decoding into a reused object
    /// therefore appends to whatever scenes are already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AreaMapSceneDto> _scenes = new global::System.Collections.Generic.List<AreaMapSceneDto>();
    private bool _showTransmit = default(bool);
    private int _transmitCd = default(int);
    private int _areaMapId = default(int);
    private int _sceneId = default(int);
    private int _transimitTimes = default(int);

    public AreaMapDto() {}

    /// <summary>
    /// A null value is not written. When present, it is encoded as a length-delimited nested
    /// message whose key byte is (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAreaMapDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentAreaMapDto {
      get { return _parentAreaMapDto; }
      set { _parentAreaMapDto = value; }
    }

    /// <summary>
    /// There is no IsPacked flag, so each scene goes out as its own tag-2 entry: three scenes mean
    /// three separate length-delimited records, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"scenes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AreaMapSceneDto> scenes {
      get { return _scenes; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showTransmit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool showTransmit {
      get { return _showTransmit; }
      set { _showTransmit = value; }
    }
    /// <summary>
    /// TwosComplement is plain varint: 300 takes two bytes, while any negative value takes ten
    /// because it is sign-extended to 64 bits.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"transmitCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int transmitCd {
      get { return _transmitCd; }
      set { _transmitCd = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"areaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int areaMapId {
      get { return _areaMapId; }
      set { _areaMapId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneId {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"transimitTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int transimitTimes {
      get { return _transimitTimes; }
      set { _transimitTimes = value; }
    }
    /// <summary>
    /// Backing store for fields outside the declared tags, created lazily by the library when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
