/*
 * A protobuf message that embeds a SkillParam at field 1 and adds a string effect plus six
 * integers for a target type, buff ids, fired type ids and a round count. Every member is optional
 * and is skipped on write while it holds its default.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="SkillParam_51")]
	public class SkillParam_51 : IExtensible
	{
		private SkillParam _parentSkillParam_51;

		/// <summary>
		/// The private fields are declared in a different order from the tags. protobuf-net writes
		/// by tag, so buffId (3) goes out before effect (4).
		/// </summary>
		private int _targetType;

		private string _effect = string.Empty;

		private int _buffId;

		private int _sameSkillFiredTypeId;

		private int _haloFiredTypeId;

		private int _triggerBuffId;

		private int _round;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=false, Name="parentSkillParam_51", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SkillParam parentSkillParam_51
		{
			get
			{
				return _parentSkillParam_51;
			}
			set
			{
				_parentSkillParam_51 = value;
			}
		}

		[ProtoMember(2, IsRequired=false, Name="targetType", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int targetType
		{
			get
			{
				return _targetType;
			}
			set
			{
				_targetType = value;
			}
		}

		[ProtoMember(3, IsRequired=false, Name="buffId", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int buffId
		{
			get
			{
				return _buffId;
			}
			set
			{
				_buffId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(4, IsRequired=false, Name="effect", DataFormat=DataFormat.Default)]
		public string effect
		{
			get
			{
				return _effect;
			}
			set
			{
				_effect = value;
			}
		}

		/// <summary>
		/// sameSkillFiredTypeId and haloFiredTypeId are independent integers, and this class does
		/// not relate them to each other or to buffId.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="sameSkillFiredTypeId", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int sameSkillFiredTypeId
		{
			get
			{
				return _sameSkillFiredTypeId;
			}
			set
			{
				_sameSkillFiredTypeId = value;
			}
		}

		[ProtoMember(6, IsRequired=false, Name="haloFiredTypeId", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int haloFiredTypeId
		{
			get
			{
				return _haloFiredTypeId;
			}
			set
			{
				_haloFiredTypeId = value;
			}
		}

		[ProtoMember(7, IsRequired=false, Name="triggerBuffId", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int triggerBuffId
		{
			get
			{
				return _triggerBuffId;
			}
			set
			{
				_triggerBuffId = value;
			}
		}

		/// <summary>
		/// A round of 0 is omitted on write and cannot be told apart on read from a round never
		/// set, and a negative value costs ten bytes as a plain varint.
		/// </summary>
		[ProtoMember(8, IsRequired=false, Name="round", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int round
		{
			get
			{
				return _round;
			}
			set
			{
				_round = value;
			}
		}

		/// <summary>
		/// Returns the unknown-field store, creating it only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
