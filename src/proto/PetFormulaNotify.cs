/*
 * Holds a pet formula for protobuf-net: two int pet ids under tags 1 and 2, a nickname string, a
 * display flag, and a nested GeneralResponse placed at tag 5 after the other fields.
 */
using System;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetFormulaNotify")]
  public class PetFormulaNotify : global::ProtoBuf.IExtensible
  {
    public PetFormulaNotify() {}
    
    private int _yinPetId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"yinPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int yinPetId
    {
      get { return _yinPetId; }
      set { _yinPetId = value; }
    }
    private int _yangPetId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"yangPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int yangPetId
    {
      get { return _yangPetId; }
      set { _yangPetId = value; }
    }
    /// <summary>
    /// The empty string is both the initial value and the default, so an empty nickname is omitted
    /// and a missing one reads back as empty, not null.
    /// </summary>
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// Written as a varint 0 or 1. false matches the default and is left out, so an absent field
    /// and an explicit false read the same.
    /// </summary>
    private bool _display = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"display", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool display
    {
      get { return _display; }
      set { _display = value; }
    }
    /// <summary>
    /// Tag 5 fixes this field's wire position; changing it breaks compatibility with peers that
    /// encode the message with the current numbering.
    /// </summary>
    private GeneralResponse _parentPetFormulaNotify = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"parentPetFormulaNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentPetFormulaNotify
    {
      get { return _parentPetFormulaNotify; }
      set { _parentPetFormulaNotify = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
