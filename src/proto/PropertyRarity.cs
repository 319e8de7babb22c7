/*
 * Holds a rarity entry with an integer id and two floats, min and max, at tags 1 to 3. The floats
 * are stored as fixed 32-bit values and skipped when equal to 0.0. Nothing here checks that min
 * does not exceed max.
 */
using System;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"PropertyRarity")]
  public class PropertyRarity : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    private float _min = default(float);
    private float _max = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// FixedSize makes each float exactly four bytes after its key, which is (2 &lt;&lt; 3) | 5 =
    /// 21. So 0.5 and 1e30 cost the same five bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float min
    {
      get { return _min; }
      set { _min = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float max
    {
      get { return _max; }
      set { _max = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
