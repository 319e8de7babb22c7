/*
 * A protobuf message that embeds a SkillParam at field 1 and carries two formula strings and an
 * integer vocation. The formulas are stored only as text, and nothing in this class parses or
 * evaluates them.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="SkillParam_24")]
	public class SkillParam_24 : IExtensible
	{
		private SkillParam _parentSkillParam_24;

		/// <summary>
		/// formula and formula2 start empty, so an absent field reads back as "" and an empty one
		/// is left off the wire.
		/// </summary>
		private string _formula = string.Empty;

		private int _vocation;

		private string _formula2 = string.Empty;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=false, Name="parentSkillParam_24", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SkillParam parentSkillParam_24
		{
			get
			{
				return _parentSkillParam_24;
			}
			set
			{
				_parentSkillParam_24 = value;
			}
		}

		[ProtoMember(2, IsRequired=false, Name="formula", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string formula
		{
			get
			{
				return _formula;
			}
			set
			{
				_formula = value;
			}
		}

		/// <summary>
		/// A vocation of 0 is not written, so a reader sees 0 whether it was set or absent.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="vocation", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int vocation
		{
			get
			{
				return _vocation;
			}
			set
			{
				_vocation = value;
			}
		}

		[ProtoMember(4, IsRequired=false, Name="formula2", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string formula2
		{
			get
			{
				return _formula2;
			}
			set
			{
				_formula2 = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
