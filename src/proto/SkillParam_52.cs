/*
 * A protobuf message that embeds a SkillParam at field 1, with a repeated integer list of buff AI
 * types at tag 2 and a rate string at tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="SkillParam_52")]
	public class SkillParam_52 : IExtensible
	{
		private SkillParam _parentSkillParam_52;

		/// <summary>
		/// Readonly and without a setter, so protobuf-net appends decoded values into this list,
		/// and [1, 2] is read from 0x10 0x01 0x10 0x02.
		/// </summary>
		private readonly List<int> _buffAiTypes = new List<int>();

		/// <summary>
		/// The rate is kept as text and starts empty.
		/// </summary>
		private string _rate = string.Empty;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=false, Name="parentSkillParam_52", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SkillParam parentSkillParam_52
		{
			get
			{
				return _parentSkillParam_52;
			}
			set
			{
				_parentSkillParam_52 = value;
			}
		}

		[ProtoMember(2, Name="buffAiTypes", DataFormat=DataFormat.TwosComplement)]
		public List<int> buffAiTypes
		{
			get
			{
				return _buffAiTypes;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(3, IsRequired=false, Name="rate", DataFormat=DataFormat.Default)]
		public string rate
		{
			get
			{
				return _rate;
			}
			set
			{
				_rate = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
