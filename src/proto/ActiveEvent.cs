/*
 * Describes one activity-point event as a protobuf-net message: a flat record of scalar settings
 * plus one repeated int list, with no behaviour of its own. Each property wraps a private field
 * and carries a fixed ProtoMember tag from 1 to 21. Those tags, not the property names or their
 * order in the file, define the wire format, so changing a tag breaks exchange with existing data.
 * Every optional scalar also carries a DefaultValue equal to its field's initial value.
 * protobuf-net therefore skips writing it when it holds 0, 0f or an empty string, and a reader
 * that finds it absent keeps that same value.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto {
    /// <summary>
    /// 活跃度事件
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ActiveEvent")]
    public class ActiveEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The public parameterless constructor lets protobuf-net create an empty instance before
        /// filling its members from the stream.
        /// </summary>
        public ActiveEvent() {}

      /// <summary>
      /// Holds fields read from the stream whose tags match no member here, so they survive a read
      /// and rewrite; it stays null until GetExtensionObject is called with createIfMissing true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference; Extensible.GetExtensionObject creates the store lazily through
        /// the ref parameter.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Written as a varint after key byte 0x08, which is tag 1 shifted left three bits with
		/// wire type 0; for example 150 becomes 0x08 0x96 0x01, while 0 is not written at all.
		/// </summary>
		private int _id;
        /// <summary>
        /// 编号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// TwosComplement varints make negatives costly: -1 is written in ten bytes, whereas small
        /// positive order numbers take one.
        /// </summary>
        private int _orderNo;
        /// <summary>
        /// 排序号
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"orderNo", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int orderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }

        /// <summary>
        /// Written with wire type 2 as a UTF-8 length prefix plus bytes, under key 0x1A for tag 3;
        /// the string.Empty initializer matches the DefaultValue, so an empty name is omitted and
        /// comes back empty rather than null.
        /// </summary>
        private string _name = string.Empty;
        /// <summary>
        /// 活跃名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Only stored here; nothing in this class compares minGrade with maxGrade or checks that
        /// one is lower than the other.
        /// </summary>
        private int _minGrade;
        /// <summary>
        /// 解锁等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minGrade", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minGrade
        {
            get { return _minGrade; }
            set { _minGrade = value; }
        }

        private int _count = default(int);
        /// <summary>
        /// 活跃次数
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// FixedSize makes this a 32-bit little-endian float with wire type 5 under key 0x35,
        /// always four bytes of payload whatever the value, except that 0f is skipped.
        /// </summary>
        private float _point = default(float);
        /// <summary>
        /// 点数 0为不增加活跃度
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"point", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float point
        {
            get { return _point; }
            set { _point = value; }
        }

        /// <summary>
        /// The field is readonly and the property has no setter, so protobuf-net fills this same
        /// list by adding items; reading into a fresh object starts empty, while merging into an
        /// existing one appends to what is already there. Without packing, each element is written
        /// with its own key, so three ints mean three 0x38 keys.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _param = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// 参数列表
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> param
        {
            get { return _param; }
        }

        private int _logicId;
        /// <summary>
        /// 逻辑id
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"logicId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }

        private int _maxGrade;
        /// <summary>
        /// 身上最大等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxGrade", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxGrade
        {
            get { return _maxGrade; }
            set { _maxGrade = value; }
        }

        private int _itemConfigId;
        /// <summary>
        /// 跳转物品配置Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"itemConfigId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemConfigId
        {
            get { return _itemConfigId; }
            set { _itemConfigId = value; }
        }

        private string _desc = string.Empty;
        /// <summary>
        /// 活动详细描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"desc", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        private int _iconId;
        /// <summary>
        /// 图标编号
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"iconId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }

        /// <summary>
        /// Kept as raw text; this class neither splits nor validates it, so a value in any format
        /// deserializes without error.
        /// </summary>
        private string _needPerson = string.Empty;
        /// <summary>
        /// ##,##限制人数
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"needPerson", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string needPerson
        {
            get { return _needPerson; }
            set { _needPerson = value; }
        }

        private string _needGrade = string.Empty;
        /// <summary>
        /// ##,##限制等级
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"needGrade", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string needGrade
        {
            get { return _needGrade; }
            set { _needGrade = value; }
        }

        /// <summary>
        /// Empty is also the DefaultValue, so a message that omits tag 15 yields the empty string
        /// the existing comment describes.
        /// </summary>
        private string _openTime = string.Empty;
        /// <summary>
        /// 开放时间（空则为每天）
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"openTime", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }

        /// <summary>
        /// From tag 16 on, the key no longer fits one byte: (16 &lt;&lt; 3) | 2 is 130, written as
        /// the two-byte varint 0x82 0x01.
        /// </summary>
        private string _npcId = string.Empty;
        /// <summary>
        /// ##,##NPC
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"npcId", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string npcId
        {
            get { return _npcId; }
            set { _npcId = value; }
        }

        /// <summary>
        /// The ProtoMember Name and tag 17 identify this member as spelled; the listed values are
        /// only a convention, and nothing here rejects other numbers.
        /// </summary>
        private int _conutType;
        /// <summary>
        /// 0=daily,1是weekly,2 can back,3 refresn daily together
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"conutType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int conutType
        {
            get { return _conutType; }
            set { _conutType = value; }
        }

        /// <summary>
        /// Stored as a plain int; the rules in the existing comment are not applied anywhere in
        /// this class.
        /// </summary>
        private int _weeklyUpdate;
        /// <summary>
        /// 0:不变化，1x1000，0强制按瞬时值，次数只能是1或者0，次数是xxx长度类似1000为1为已参与
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"weeklyUpdate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weeklyUpdate
        {
            get { return _weeklyUpdate; }
            set { _weeklyUpdate = value; }
        }

        private int _guildWelfare;
        /// <summary>
        /// 仙盟福利（1为仙盟福利）
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"guildWelfare", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildWelfare
        {
            get { return _guildWelfare; }
            set { _guildWelfare = value; }
        }

        /// <summary>
        /// Start and stop times are free-form strings; no parsing, time zone handling or
        /// start-before-stop check happens here.
        /// </summary>
        private string _startTime = string.Empty;
        /// <summary>
        /// 开始时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"startTime", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private string _stopTime = string.Empty;
        /// <summary>
        /// 结束时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"stopTime", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string stopTime
        {
            get { return _stopTime; }
            set { _stopTime = value; }
        }
    }
}
