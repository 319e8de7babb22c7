/*
 * Describes one scene entry inside an area map message: an optional nested response object at tag
 * 1, an integer scene id at tag 2 and an explored flag at tag 3. Unrecognised tags are held in the
 * extension object so they round-trip.
 */
using System;
using com.obrevel.xy.proto;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"AreaMapSceneDto")]
  public class AreaMapSceneDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentAreaMapSceneDto;
    private int _sceneId = default(int);
    private bool _explored = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAreaMapSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentAreaMapSceneDto
    {
      get { return _parentAreaMapSceneDto; }
      set { _parentAreaMapSceneDto = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// False matches the declared default, so a false flag is omitted on the wire and reads back as
    /// false from the initializer. Only true costs bytes, two in total: key (3 &lt;&lt; 3) | 0 = 24
    /// and value 1.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"explored", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool explored
    {
      get { return _explored; }
      set { _explored = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
