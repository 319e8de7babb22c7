/*
 * A protobuf message that embeds a SkillParam at field 1 and describes two groups of buffs, one
 * for the trigger and one for the target, each as four repeated fields of rates, ids, effects and
 * rounds. Only the ids are integers, and rates, effects and rounds are kept as strings. Three more
 * rate strings follow at tags 12 to 14. protobuf-net writes every list element under its own key
 * and appends into the readonly lists on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="SkillParam_50")]
	public class SkillParam_50 : IExtensible
	{
		private SkillParam _parentSkillParam_50;

		/// <summary>
		/// formualRate keeps that spelling in its Name too. Tag 2 is what binds existing data, so
		/// the property can be renamed only while the tag stays.
		/// </summary>
		private string _formualRate = string.Empty;

		private string _formula = string.Empty;

		/// <summary>
		/// The trigger lists at tags 4 to 7 are serialized independently, and nothing here requires
		/// the same count in each, so index i in one need not have a counterpart in another.
		/// </summary>
		private readonly List<string> _triggerBuffRates = new List<string>();

		private readonly List<int> _triggerBuffIds = new List<int>();

		private readonly List<string> _triggerBuffEffects = new List<string>();

		private readonly List<string> _triggerBuffRounds = new List<string>();

		private readonly List<string> _targetBuffRates = new List<string>();

		/// <summary>
		/// targetBuffIds at tag 9 is written unpacked, so [3] becomes key 0x48 followed by 0x03.
		/// </summary>
		private readonly List<int> _targetBuffIds = new List<int>();

		private readonly List<string> _targetBuffEffects = new List<string>();

		private readonly List<string> _targetBuffRounds = new List<string>();

		/// <summary>
		/// These three strings default to empty, so a message that omits them yields "" rather than
		/// null and an empty value costs no bytes.
		/// </summary>
		private string _triggerRecoverRate = string.Empty;

		private string _hpRate = string.Empty;

		private string _shareBuffRate = string.Empty;

		private IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(1, IsRequired=false, Name="parentSkillParam_50", DataFormat=DataFormat.Default)]
		public SkillParam parentSkillParam_50
		{
			get
			{
				return _parentSkillParam_50;
			}
			set
			{
				_parentSkillParam_50 = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(2, IsRequired=false, Name="formualRate", DataFormat=DataFormat.Default)]
		public string formualRate
		{
			get
			{
				return _formualRate;
			}
			set
			{
				_formualRate = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(3, IsRequired=false, Name="formula", DataFormat=DataFormat.Default)]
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

		[ProtoMember(4, Name="triggerBuffRates", DataFormat=DataFormat.Default)]
		public List<string> triggerBuffRates
		{
			get
			{
				return _triggerBuffRates;
			}
		}

		[ProtoMember(5, Name="triggerBuffIds", DataFormat=DataFormat.TwosComplement)]
		public List<int> triggerBuffIds
		{
			get
			{
				return _triggerBuffIds;
			}
		}

		[ProtoMember(6, Name="triggerBuffEffects", DataFormat=DataFormat.Default)]
		public List<string> triggerBuffEffects
		{
			get
			{
				return _triggerBuffEffects;
			}
		}

		[ProtoMember(7, Name="triggerBuffRounds", DataFormat=DataFormat.Default)]
		public List<string> triggerBuffRounds
		{
			get
			{
				return _triggerBuffRounds;
			}
		}

		[ProtoMember(8, Name="targetBuffRates", DataFormat=DataFormat.Default)]
		public List<string> targetBuffRates
		{
			get
			{
				return _targetBuffRates;
			}
		}

		[ProtoMember(9, Name="targetBuffIds", DataFormat=DataFormat.TwosComplement)]
		public List<int> targetBuffIds
		{
			get
			{
				return _targetBuffIds;
			}
		}

		[ProtoMember(10, Name="targetBuffEffects", DataFormat=DataFormat.Default)]
		public List<string> targetBuffEffects
		{
			get
			{
				return _targetBuffEffects;
			}
		}

		[ProtoMember(11, Name="targetBuffRounds", DataFormat=DataFormat.Default)]
		public List<string> targetBuffRounds
		{
			get
			{
				return _targetBuffRounds;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(12, IsRequired=false, Name="triggerRecoverRate", DataFormat=DataFormat.Default)]
		public string triggerRecoverRate
		{
			get
			{
				return _triggerRecoverRate;
			}
			set
			{
				_triggerRecoverRate = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(13, IsRequired=false, Name="hpRate", DataFormat=DataFormat.Default)]
		public string hpRate
		{
			get
			{
				return _hpRate;
			}
			set
			{
				_hpRate = value;
			}
		}

		[ProtoMember(14, IsRequired=false, Name="shareBuffRate", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string shareBuffRate
		{
			get
			{
				return _shareBuffRate;
			}
			set
			{
				_shareBuffRate = value;
			}
		}

		/// <summary>
		/// Supplies protobuf-net with a lazily created store so fields with unmapped tags are
		/// carried through a read and rewrite.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
