/*
 * Describes a skill parameter set. It holds a nested SkillParam at tag 1, a formula string, a
 * vocation int and hp and mp delta strings. It also holds repeated lists of buff AI types, buff
 * ids and buff effect, round and rate strings, split into target and trigger groups, plus AI types
 * to clear. All list members are get-only and readonly, so callers fill them with Add and the
 * decoder appends to them. Rates, rounds, effects and deltas are carried as strings, and nothing
 * here parses them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{

	[Serializable, ProtoContract(Name="SkillParam_26")]
	public class SkillParam_26 : IExtensible
	{
		private SkillParam _parentSkillParam_26;
		/// <summary>
		/// formula and the two delta strings start empty and, since that matches their default, are
		/// omitted while empty.
		/// </summary>
		private string _formula = string.Empty;
		private readonly List<int> _buffAiTypes = new List<int>();
		private int _vocation;
		/// <summary>
		/// targetBuffEffects, targetBuffRounds, targetBuffIds and targetBuffRates are independent
		/// repeated fields. The code keeps no equal-length or index alignment between them.
		/// </summary>
		private readonly List<string> _targetBuffEffects = new List<string>();
		private readonly List<string> _targetBuffRounds = new List<string>();
		private readonly List<int> _targetBuffIds = new List<int>();
		private readonly List<string> _targetBuffRates = new List<string>();
		/// <summary>
		/// The four trigger lists are likewise separate fields with no length or order tie to each
		/// other or to the target lists.
		/// </summary>
		private readonly List<string> _triggerBuffRates = new List<string>();
		private readonly List<int> _triggerBuffIds = new List<int>();
		private readonly List<string> _triggerBuffEffects = new List<string>();
		private readonly List<string> _triggerBuffRounds = new List<string>();
		private readonly List<int> _clearBuffAiTypes = new List<int>();
		private string _deltaHp = string.Empty;
		private string _deltaMp = string.Empty;

		[ProtoMember(1, IsRequired = false, Name="parentSkillParam_26", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SkillParam parentSkillParam_26
		{
			get { return _parentSkillParam_26; }
			set { _parentSkillParam_26 = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="formula", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string formula
		{
			get { return _formula; }
			set { _formula = value; }
		}
		/// <summary>
		/// Repeated ints here are unpacked. For example, [1, 2, 3] is written as 0x18 0x01 0x18
		/// 0x02 0x18 0x03, which is six bytes.
		/// </summary>
		[ProtoMember(3, Name="buffAiTypes", DataFormat = DataFormat.TwosComplement)]
		public List<int> buffAiTypes
		{
			get { return _buffAiTypes; }
		}
		/// <summary>
		/// vocation is optional, so a value of 0 is not written and decodes as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="vocation", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vocation
		{
			get { return _vocation; }
			set { _vocation = value; }
		}
		/// <summary>
		/// Each string element is written as its own length-delimited field 5 entry, in list order.
		/// </summary>
		[ProtoMember(5, Name="targetBuffEffects", DataFormat = DataFormat.Default)]
		public List<string> targetBuffEffects
		{
			get { return _targetBuffEffects; }
		}
		[ProtoMember(6, Name="targetBuffRounds", DataFormat = DataFormat.Default)]
		public List<string> targetBuffRounds
		{
			get { return _targetBuffRounds; }
		}
		[ProtoMember(7, Name="targetBuffIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> targetBuffIds
		{
			get { return _targetBuffIds; }
		}
		[ProtoMember(8, Name="targetBuffRates", DataFormat = DataFormat.Default)]
		public List<string> targetBuffRates
		{
			get { return _targetBuffRates; }
		}
		[ProtoMember(9, Name="triggerBuffRates", DataFormat = DataFormat.Default)]
		public List<string> triggerBuffRates
		{
			get { return _triggerBuffRates; }
		}
		[ProtoMember(10, Name="triggerBuffIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> triggerBuffIds
		{
			get { return _triggerBuffIds; }
		}
		[ProtoMember(11, Name="triggerBuffEffects", DataFormat = DataFormat.Default)]
		public List<string> triggerBuffEffects
		{
			get { return _triggerBuffEffects; }
		}
		[ProtoMember(12, Name="triggerBuffRounds", DataFormat = DataFormat.Default)]
		public List<string> triggerBuffRounds
		{
			get { return _triggerBuffRounds; }
		}
		/// <summary>
		/// clearBuffAiTypes, at tag 13, is decoded independently of buffAiTypes at tag 3, and a
		/// value may appear in both.
		/// </summary>
		[ProtoMember(13, Name="clearBuffAiTypes", DataFormat = DataFormat.TwosComplement)]
		public List<int> clearBuffAiTypes
		{
			get { return _clearBuffAiTypes; }
		}
		/// <summary>
		/// deltaHp and deltaMp are strings with no format enforced here.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name="deltaHp", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deltaHp
		{
			get { return _deltaHp; }
			set { _deltaHp = value; }
		}
		[ProtoMember(15, IsRequired = false, Name="deltaMp", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deltaMp
		{
			get { return _deltaMp; }
			set { _deltaMp = value; }
		}

		private IExtension extensionObject;

		/// <summary>
		/// Keeps fields with tags that are not declared here, so re-encoding writes them back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
