/*
 * Defines the player's activity state as three protobuf-net messages. ActiveEventNotify holds the
 * progress of one event, and ActiveProcessNotify holds the claim state of one milestone.
 * PlayerActiveDto wraps a GeneralResponse, the current point total and repeated lists of both
 * notify types. It embeds the other two as nested length-delimited messages, so each list entry is
 * encoded as a complete ActiveEventNotify or ActiveProcessNotify. None of the classes check
 * consistency between fields, such as finish against received or points against point.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto {
    /// <summary>
    /// 活跃度事件状态
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "ActiveEventNotify")]
    public class ActiveEventNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this constructor for every list entry it reads, then sets the members
        /// present in that entry.
        /// </summary>
        public ActiveEventNotify() { }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Only an int; nothing here ties it to an ActiveEvent or checks that it exists.
        /// </summary>
        private int _activeEventId;

        /// <summary>
        /// 状态编号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activeEventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activeEventId
        {
            get { return _activeEventId; }
            set { _activeEventId = value; }
        }
        private int _count;

        /// <summary>
        /// 活跃次数
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// finish and received are independent bools; a message may carry received true with finish
        /// false, and this class accepts it.
        /// </summary>
        private bool _finish;

        /// <summary>
        /// 否已达成
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"finish", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool finish
        {
            get { return _finish; }
            set { _finish = value; }
        }

        private bool _received;
        /// <summary>
        /// 是否已领取
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"received", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool received
        {
            get { return _received; }
            set { _received = value; }
        }

        /// <summary>
        /// A FixedSize float, four payload bytes under key 0x2D, the same encoding as
        /// ActiveEvent.point; 0f is omitted.
        /// </summary>
        private float _points = default(float);
        /// <summary>
        /// 获得点数
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"points", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float points
        {
            get { return _points; }
            set { _points = value; }
        }
    }

    /// <summary>
    /// 里程碑状态
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "ActiveProcessNotify")]
    public class ActiveProcessNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty constructor for protobuf-net, which creates one instance per entry of
        /// activeProcesses.
        /// </summary>
        public ActiveProcessNotify() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        private int _activeProcessId;

        /// <summary>
        /// 里程碑编号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activeProcessId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activeProcessId
        {
            get { return _activeProcessId; }
            set { _activeProcessId = value; }
        }

        /// <summary>
        /// False is the DefaultValue, so an unclaimed milestone is sent as just its id; one with id
        /// 0 and received false produces an empty entry, 0x22 0x00 inside the parent.
        /// </summary>
        private bool _received;
        /// <summary>
        /// 已领取
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"received", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool received
        {
            get { return _received; }
            set { _received = value; }
        }
    }

    /// <summary>
    /// Active
    /// 活跃度状态
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "PlayerActiveDto")]
    public class PlayerActiveDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Also used when the top-level message is read, before the nested response and lists are
        /// filled.
        /// </summary>
        public PlayerActiveDto() {} 
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// A nested message under tag 1; when null, protobuf-net skips it, and when it is absent
        /// from the stream it stays null, so readers have to handle null.
        /// </summary>
        private GeneralResponse _parentPlayerActiveDto = null;
        /// <summary>
        /// 响应基类
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlayerActiveDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPlayerActiveDto
        {
            get { return _parentPlayerActiveDto; }
            set { _parentPlayerActiveDto = value; }
        }
        /// <summary>
        /// Fixed 4-byte float under key 0x15; 0f is not written.
        /// </summary>
        private float _point = default(float);
        /// <summary>
        /// 当前点数
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float point
        {
            get { return _point; }
            set { _point = value; }
        }

        /// <summary>
        /// Readonly and without a setter, so deserializing adds entries to this list. Each entry is
        /// a length-prefixed ActiveEventNotify under key 0x1A. An empty list writes nothing and
        /// reads back as an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveEventNotify> _activeEvents = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveEventNotify>();
        /// <summary>
        /// 活跃度事件
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"activeEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveEventNotify> activeEvents
        {
            get { return _activeEvents; }
        }

        /// <summary>
        /// Same pattern as activeEvents under key 0x22; entries keep the order they had in the
        /// stream, and duplicates with the same activeProcessId are all kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveProcessNotify> _activeProcesses = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveProcessNotify>();
        /// <summary>
        /// 活跃度进程（里程碑）
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"activeProcesses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveProcessNotify> activeProcesses
        {
            get { return _activeProcesses; }
        }
    }
}
