/*
 * Holds the dialog text of one mission as a protobuf-net message: an integer id at tag 1, four
 * repeated string lists at tags 2, 3, 5 and 6, a single string at tag 4 and a flag at tag 7. The
 * serializer matches fields by these tag numbers, not by property names, so renumbering a tag
 * breaks data written earlier. The four list properties have no setter, so the serializer fills
 * the lists created with the object instead of assigning new ones. Tags this class does not know
 * are kept in the extension object, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionDialog")]
  public class MissionDialog : global::ProtoBuf.IExtensible
  {
    
    private int _id;
    private string _progressNpcDialog = string.Empty;
    private bool _skip;
    /// <summary>
    /// These lists are readonly and are never null. Reading a message into an existing instance
    /// appends the incoming strings to what each list already holds. For example, 2 stored lines
    /// plus 3 read lines give 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _acceptNpcDialog = new global::System.Collections.Generic.List<string>();
    private readonly global::System.Collections.Generic.List<string> _acceptPlayerDialog = new global::System.Collections.Generic.List<string>();
    private readonly global::System.Collections.Generic.List<string> _submitNpcDialog = new global::System.Collections.Generic.List<string>();
    private readonly global::System.Collections.Generic.List<string> _submitPlayerDialog = new global::System.Collections.Generic.List<string>();    
    /// <summary>
    /// IsRequired is false and the DefaultValue is 0, so an id of 0 is left out of the output. It
    /// reads back as 0 because the field starts at 0. TwosComplement writes a varint, so a negative
    /// id costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, Name=@"acceptNpcDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]    
    public global::System.Collections.Generic.List<string> acceptNpcDialog
    {
      get { return _acceptNpcDialog; }
    }      
    [global::ProtoBuf.ProtoMember(3, Name=@"acceptPlayerDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]    
    public global::System.Collections.Generic.List<string> acceptPlayerDialog
    {
      get { return _acceptPlayerDialog; }
    }      
    /// <summary>
    /// An empty string is not written. If null is assigned here, the getter returns null, because
    /// only construction sets string.Empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"progressNpcDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]    
    public string progressNpcDialog
    {
      get { return _progressNpcDialog; }
      set { _progressNpcDialog = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, Name=@"submitNpcDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]    
    public global::System.Collections.Generic.List<string> submitNpcDialog
    {
      get { return _submitNpcDialog; }
    }      
    [global::ProtoBuf.ProtoMember(6, Name=@"submitPlayerDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]    
    public global::System.Collections.Generic.List<string> submitPlayerDialog
    {
      get { return _submitPlayerDialog; }
    }      
    /// <summary>
    /// The default is false, so only a true value adds bytes to the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]    
    public bool skip
    {
      get { return _skip; }
      set { _skip = value; }
    }
    /// <summary>
    /// Extensible.GetExtensionObject creates this object only when createIfMissing is true. It
    /// stays null for messages that carry no unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
