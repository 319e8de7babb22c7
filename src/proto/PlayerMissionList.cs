/*
 * Protobuf-net contract for a mission list message. It holds a nested GeneralResponse, two
 * repeated GameObjectTypedMessage lists, nested cycle progress and cycle refresh messages, and a
 * repeated list of integer mission ids. The three lists are readonly and have no setters, so
 * callers fill or clear them in place. The serializer appends decoded items to them, so
 * deserializing into an instance that already holds items merges the data rather than replacing
 * it.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMissionList")]
  public class PlayerMissionList : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentPlayerMissionList;
    /// <summary>
    /// Has the same element type as acceptedmissions but sits under its own tag. Entries are
    /// written and read in list order.
    /// </summary>
    private readonly List<GameObjectTypedMessage> _acceptables = new List<GameObjectTypedMessage>();
    private readonly List<GameObjectTypedMessage> _acceptedmissions = new List<GameObjectTypedMessage>();
    /// <summary>
    /// Null until assigned or decoded, and written only when it is non-null.
    /// </summary>
    private CycleMissionProgressNotify _cycleMissionProgresses;
    private CycleRefreshMissonDto _cycleRefreshMissions;
    private readonly List<int> _submitmissions = new List<int>();
    private global::ProtoBuf.IExtension extensionObject;

    public PlayerMissionList() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMissionList
    {
      get { return _parentPlayerMissionList; }
      set { _parentPlayerMissionList = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"acceptables", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GameObjectTypedMessage> acceptables
    {
      get { return _acceptables; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"acceptedmissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GameObjectTypedMessage> acceptedmissions
    {
      get { return _acceptedmissions; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cycleMissionProgresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleMissionProgressNotify cycleMissionProgresses
    {
      get { return _cycleMissionProgresses; }
      set { _cycleMissionProgresses = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cycleRefreshMissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleRefreshMissonDto cycleRefreshMissions
    {
      get { return _cycleRefreshMissions; }
      set { _cycleRefreshMissions = value; }
    }

    /// <summary>
    /// This list is not packed, so each id is written with its own tag and varint. For example, ids
    /// 1, 2 and 3 cost two bytes each, six bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"submitmissions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> submitmissions
    {
      get { return _submitmissions; }
    }
  }

}
