/*
 * Carries one attribute bonus as a protobuf-net message: an effect type id, its value and a
 * fiveElement code, each a signed varint under tags 1 to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	/// <summary>
	/// 属性加成
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "NumberEffectDto")]
	public class NumberEffectDto : global::ProtoBuf.IExtensible
	{
		public NumberEffectDto() { }

		/// <summary>
		/// Unknown tags from the stream are kept here, created only when GetExtensionObject asks
		/// with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		private int _numberEffectId;
		/// <summary>
		/// 类型编号
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"numberEffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int numberEffectId
		{
			get { return _numberEffectId; }
			set { _numberEffectId = value; }
		}
		/// <summary>
		/// A value of 0 is the DefaultValue and is not written; a negative bonus such as -5 takes
		/// ten bytes because TwosComplement uses a plain varint, not zigzag.
		/// </summary>
		private int _value = default(int);
		/// <summary>
		/// 数值
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}
		private int _fiveElement = default(int);
		/// <summary>
		/// 五行
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"fiveElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fiveElement
		{
			get { return _fiveElement; }
			set { _fiveElement = value; }
		}
	}
}
