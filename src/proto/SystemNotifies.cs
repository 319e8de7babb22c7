/*
 * Declares seven protobuf-net messages, SystemNoticeNotify_41 to _47, each embedding a
 * SystemNotify as field 1. Six of them also carry a list of ElitePlayerDto entries and a 64-bit
 * begintime, while _47 carries nothing beyond the parent. Their layouts match except _45, which
 * puts begintime at field 2 and the list at field 3, so bytes written by one of the others do not
 * line up with it field for field. Each class keeps its own extension object for fields it does
 * not declare.
 */
using System;
using System.Collections.Generic;


namespace com.obrevel.xy.proto {
  #region SystemNoticeNotify_41        
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_41")]
  public partial class SystemNoticeNotify_41 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves every member at its default. The list is created by its field initializer, so it is
    /// non-null even before deserialization.
    /// </summary>
    public SystemNoticeNotify_41() {}
    
    /// <summary>
    /// Field 1. It is null unless set, and a null parent is left out of the serialized bytes.
    /// </summary>
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_41 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_41", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_41
    {
      get { return _parentSystemNoticeNotify_41; }
      set { _parentSystemNoticeNotify_41 = value; }
    }
    /// <summary>
    /// Getter-only and created up front, so callers add to it rather than assign it, and
    /// deserializing into a reused instance appends to the existing entries. Each entry is a
    /// separate length-delimited submessage under tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> _elitePlayerDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"elitePlayerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> elitePlayerDtos
    {
      get { return _elitePlayerDtos; }
    }
  
    /// <summary>
    /// Field 3, a varint long. Zero is the default and is omitted, so a receiver reading zero
    /// cannot tell whether it was sent.
    /// </summary>
    private long _begintime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long begintime
    {
      get { return _begintime; }
      set { _begintime = value; }
    }
    /// <summary>
    /// Null until protobuf-net needs to store an undeclared field. The ref argument lets
    /// Extensible.GetExtensionObject create it and write it back here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
#endregion
    
#region SystemNoticeNotify_42
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_42")]
  public partial class SystemNoticeNotify_42 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as SystemNoticeNotify_41: parent at 1, list at 2, begintime at 3.
    /// </summary>
    public SystemNoticeNotify_42() {}
    
    /// <summary>
    /// Each class has its own field, so a SystemNotify set on one notice is not shared with another
    /// unless the same reference is assigned to both.
    /// </summary>
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_42 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_42", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_42
    {
      get { return _parentSystemNoticeNotify_42; }
      set { _parentSystemNoticeNotify_42 = value; }
    }
    /// <summary>
    /// Appends on deserialize into a reused instance. Clear it before reuse if stale entries must
    /// not survive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> _elitePlayerDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"elitePlayerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> elitePlayerDtos
    {
      get { return _elitePlayerDtos; }
    }
  
    /// <summary>
    /// Omitted on write when zero, like the other begintime fields.
    /// </summary>
    private long _begintime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long begintime
    {
      get { return _begintime; }
      set { _begintime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
    
  #region SystemNoticeNotify_43
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_43")]
  public partial class SystemNoticeNotify_43 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same field layout as _41 and _42.
    /// </summary>
    public SystemNoticeNotify_43() {}
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_43 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_43", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_43
    {
      get { return _parentSystemNoticeNotify_43; }
      set { _parentSystemNoticeNotify_43 = value; }
    }
    /// <summary>
    /// Not packed: each ElitePlayerDto is framed on its own, so an empty list writes no bytes for
    /// tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> _elitePlayerDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"elitePlayerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> elitePlayerDtos
    {
      get { return _elitePlayerDtos; }
    }
  
    /// <summary>
    /// Varint encoding of a long: a negative value takes ten bytes, while a non-negative value
    /// shrinks with its magnitude.
    /// </summary>
    private long _begintime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long begintime
    {
      get { return _begintime; }
      set { _begintime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown data read into this notice stays in this field and is not visible from any other
    /// notice class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
    
  #region SystemNoticeNotify_44
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_44")]
  public partial class SystemNoticeNotify_44 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same field layout as _41, _42 and _43.
    /// </summary>
    public SystemNoticeNotify_44() {}
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_44 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_44", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_44
    {
      get { return _parentSystemNoticeNotify_44; }
      set { _parentSystemNoticeNotify_44 = value; }
    }
    /// <summary>
    /// Never null, since the field is readonly and set at construction.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> _elitePlayerDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"elitePlayerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> elitePlayerDtos
    {
      get { return _elitePlayerDtos; }
    }
  
    /// <summary>
    /// Tag 3 here; compare _45, where begintime sits at tag 2.
    /// </summary>
    private long _begintime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long begintime
    {
      get { return _begintime; }
      set { _begintime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
    
#region SystemNoticeNotify_45
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_45")]
  public partial class SystemNoticeNotify_45 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Differs from its neighbours: begintime is field 2 and elitePlayerDtos is field 3. Code that
    /// moves data between this class and the others must go by property name, not by tag.
    /// </summary>
    public SystemNoticeNotify_45() {}
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_45 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_45", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_45
    {
      get { return _parentSystemNoticeNotify_45; }
      set { _parentSystemNoticeNotify_45 = value; }
    }
    /// <summary>
    /// Tag 2 in this class only, so bytes written by another notice class, which uses tag 2 for the
    /// list, do not line up with this member.
    /// </summary>
    private long _begintime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long begintime
    {
      get { return _begintime; }
      set { _begintime = value; }
    }
  
    /// <summary>
    /// Tag 3 here, after begintime. Otherwise it is the same appending, getter-only list as in the
    /// other notices.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> _elitePlayerDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"elitePlayerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> elitePlayerDtos
    {
      get { return _elitePlayerDtos; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
#endregion

#region SystemNoticeNotify_46
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_46")]
  public partial class SystemNoticeNotify_46 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same layout as _41 through _44.
    /// </summary>
    public SystemNoticeNotify_46() {}
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_46 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_46", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_46
    {
      get { return _parentSystemNoticeNotify_46; }
      set { _parentSystemNoticeNotify_46 = value; }
    }
    /// <summary>
    /// Created with the instance and reachable only through the getter, so entries are added with
    /// Add or AddRange.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> _elitePlayerDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"elitePlayerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ElitePlayerDto> elitePlayerDtos
    {
      get { return _elitePlayerDtos; }
    }
  
    /// <summary>
    /// A zero begintime is the default and is not written.
    /// </summary>
    private long _begintime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long begintime
    {
      get { return _begintime; }
      set { _begintime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
    
#region SystemNoticeNotify_47
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_47")]
  public partial class SystemNoticeNotify_47 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries only the embedded SystemNotify at field 1. Any other field number received for this
    /// message is stored in the extension object.
    /// </summary>
    public SystemNoticeNotify_47() {}
    
    /// <summary>
    /// A null parent leaves the serialized message empty apart from extension data.
    /// </summary>
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_47 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_47", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_47
    {
      get { return _parentSystemNoticeNotify_47; }
      set { _parentSystemNoticeNotify_47 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
