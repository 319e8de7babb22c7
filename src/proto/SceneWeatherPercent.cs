/*
 * Holds a weather-probability record: an int id, a description string, a repeated int percent list
 * and two more strings, probability and hour. The id and the strings are optional and are dropped
 * when 0 or null. The percent list keeps its order on the wire, so element positions survive a
 * round trip.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneWeatherPercent")]
  public class SceneWeatherPercent : global::ProtoBuf.IExtensible
  {
    public SceneWeatherPercent() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _description = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// Repeated ints are decoded by appending, so merging a second message into an existing
    /// instance adds to the current entries instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _percent = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> percent
    {
      get { return _percent; }
    }
    /// <summary>
    /// probability and hour are kept as text; this class stores them as given and does no parsing.
    /// </summary>
    private string _probability = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
    private string _hour = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hour", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string hour
    {
      get { return _hour; }
      set { _hour = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
