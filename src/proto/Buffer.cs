/*
 * Describes one buff as a protobuf-net message under tags 1 to 18. It holds identity, display data
 * such as name, icon, effect and mount paths, and rule settings such as type, skillAiType,
 * mutexType, dispel level and priority. It only stores values: this class does not apply the
 * meanings its comments list, validate ranges, or check that the numeric codes belong to the
 * listed sets. Members equal to their DefaultValue (0, empty string, false) are left out when
 * written and keep that value when read. Unknown tags are kept in the extension store for
 * rewriting.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
    /// <summary>
    /// 玩家技能
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="Buffer")]
    public class Buffer : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Parameterless so protobuf-net can construct an empty buff before setting members from
        /// the stream.
        /// </summary>
        public Buffer() {}

      /// <summary>
      /// Null until GetExtensionObject runs with createIfMissing true; then it holds the raw data
      /// of any tags this class does not declare.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Varint under key 0x08; an id of 0 is not written, so a reader cannot tell an explicit 0
		/// from a missing id.
		/// </summary>
		private int _id;

        /// <summary>
        /// 技能编号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// An empty name is the DefaultValue, so it is omitted on write and reads back as
        /// string.Empty rather than null.
        /// </summary>
        private string _name = string.Empty;

        /// <summary>
        /// Buffer名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _description = string.Empty;

        /// <summary>
        /// 描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Stored as a plain int varint; nothing in this class maps values to the codes listed
        /// above or rejects others.
        /// </summary>
        private int _type = default(int);

        /// <summary>
        /// 类型
        /// A1:技能系统：增益造成伤害时执行特定效果
        /// A2:技能系统：增益在战斗开始前执行特定效果
        /// A3:技能系统：增益在战斗结算时执行特定效果
        /// B1:动效系统：增益的图标展示
        /// B2:动效系统：在战斗场景增加动效
        /// B3:动效系统：后台自动为玩家佩戴动物外形
        /// C1:属性系统：增益中包括最大生命、攻击力等属性加成
        /// D1:触发系统：战斗开始时判断增益是否触发
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Any int is accepted, including ones outside the listed values; gaps such as 7, 8 or 17
        /// are not reserved by this class.
        /// </summary>
        private int _skillAiType = default(int);

        /// <summary>
        /// 技能AI类型
        /// 1: 目标有特定状态时立即恢复生命
        /// 2: 挂载技能
        /// 3: 每回合恢复目标的生命
        /// 4: 重新设置驱散等级
        /// 5: 挂载buffer
        /// 6: 禁用技能
        /// 9: 去掉buffer(可以指定去掉哪些buffer)
        /// 10: 去掉多个buffer
        /// 11: 增加怒气点
        /// 12: 重新定义怒气点
        /// 13: 相关buffer的最大回合数增加功能
        /// 14: 多个buffer的最大回合数增加功能
        /// 15: 改变AI$攻击类型，攻击敌人，得到AI标记的玩家死亡时直接复活
        /// 16: 将多个相关联buffer的值缩小
        /// 20: 设置可用技能个数，一次只能设置一个人
        /// 21: 增加技能冷却
        /// 22: 恢复怒气点，影响所有玩家
        /// 23: 随机恢复一种颜色的魔法
        /// 24: 提升多种类型buffer概率
        /// 25: 增加生命值
        /// 29: buffer类型转换
        /// 30: 可移动技能
        /// 31: 关注技能
        /// 32:可用
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillAiType
        {
            get { return _skillAiType; }
            set { _skillAiType = value; }
        }
        private string _icon = string.Empty;

        /// <summary>
        /// icon
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Stored only; this class does not compare mutexType between buffs.
        /// </summary>
        private int _mutexType = default(int);

        /// <summary>
        /// 互斥类型
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mutexType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mutexType
        {
            get { return _mutexType; }
            set { _mutexType = value; }
        }
        /// <summary>
        /// Path strings are passed through as written; an empty path is the DefaultValue and is
        /// omitted from the stream.
        /// </summary>
        private string _effect = string.Empty;

        /// <summary>
        /// 状态的特效资源的路径
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string effect
        {
            get { return _effect; }
            set { _effect = value; }
        }
        private string _mount = string.Empty;

        /// <summary>
        /// 状态的外形
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"mount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mount
        {
            get { return _mount; }
            set { _mount = value; }
        }
        /// <summary>
        /// Bools use DataFormat.Default, which protobuf-net writes as a varint of 0 or 1; since
        /// false is the DefaultValue, only true is ever put on the wire, for example hide = true as
        /// key 0x50 then 0x01.
        /// </summary>
        private bool _hide = default(bool);

        /// <summary>
        /// 是否在头像上隐藏图标
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"hide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hide
        {
            get { return _hide; }
            set { _hide = value; }
        }
        private bool _clear = default(bool);

        /// <summary>
        /// 是否驱散
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool clear
        {
            get { return _clear; }
            set { _clear = value; }
        }
        /// <summary>
        /// As a bool it holds only the two states the existing comment numbers as 0 and 1; it is
        /// written as 1 when true and omitted when false.
        /// </summary>
        private bool _cancel = default(bool);

        /// <summary>
        /// 0 不强制取消 1 强制取消
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }
        private bool _beforeRound = default(bool);

        /// <summary>
        /// 小于等于0 战斗开始以后且每轮结束时判断
        /// 大于0 战斗开始前判断
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"beforeRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool beforeRound
        {
            get { return _beforeRound; }
            set { _beforeRound = value; }
        }
        /// <summary>
        /// Varint under key 0x70; a logicId of 0 is omitted.
        /// </summary>
        private int _logicId = default(int);

        /// <summary>
        /// 逻辑编号
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }

        /// <summary>
        /// Bool varint under tag 15, key 0x78; true is written as 0x78 0x01.
        /// </summary>
        private bool _overlay = default(bool);
        /// <summary>
        /// 是否能叠加
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"overlay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool overlay
        {
            get { return _overlay; }
            set { _overlay = value; }
        }
        /// <summary>
        /// Tag 16 is the first whose key takes two bytes, 0x82 0x01 for a string; the text itself
        /// is kept unparsed.
        /// </summary>
        private string _param = string.Empty;

        /// <summary>
        /// 参数
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string param
        {
            get { return _param; }
            set { _param = value; }
        }
        /// <summary>
        /// Signed varint; as with the other ints, a negative level costs ten bytes on the wire, and
        /// 0 is not written.
        /// </summary>
        private int _level = default(int);

        /// <summary>
        /// 驱散等级，等级高者可以驱散小于等于自身等级的buffer
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Both level and priority are only stored; this class does not compare them between buffs.
        /// </summary>
        private int _priority = default(int);

        /// <summary>
        /// 增益优先级，优先级高的可以覆盖优先级低的
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
    }
}
