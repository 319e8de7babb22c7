/*
 * A protobuf message that embeds a SkillParam at field 1 and adds a formula string, five repeated
 * fields of buff and debuff ids and text, and four integers. protobuf-net fills the lists in place
 * through their getters, since they are readonly and have no setters. Each list is written on its
 * own, so nothing in this class keeps deBuffIds and deBuffRounds, or buffIds and buffRounds, the
 * same length.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="SkillParam_25")]
	public class SkillParam_25 : IExtensible
	{
		private SkillParam _parentSkillParam_25;

		private string _formula = string.Empty;

		/// <summary>
		/// Created once with the object and never replaced, so an empty list reads back as empty
		/// rather than null.
		/// </summary>
		private readonly List<int> _deBuffIds = new List<int>();

		private readonly List<string> _effects = new List<string>();

		private readonly List<string> _deBuffRounds = new List<string>();

		private readonly List<int> _buffIds = new List<int>();

		private readonly List<string> _buffRounds = new List<string>();

		private int _monsterMp;

		private int _otherMp;

		private int _mpToHp;

		private int _vocation;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=false, Name="parentSkillParam_25", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SkillParam parentSkillParam_25
		{
			get
			{
				return _parentSkillParam_25;
			}
			set
			{
				_parentSkillParam_25 = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(2, IsRequired=false, Name="formula", DataFormat=DataFormat.Default)]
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
		/// With no IsPacked, each id gets its own key: ids [5, 7] at field 3 are written as 0x18
		/// 0x05 0x18 0x07.
		/// </summary>
		[ProtoMember(3, Name="deBuffIds", DataFormat=DataFormat.TwosComplement)]
		public List<int> deBuffIds
		{
			get
			{
				return _deBuffIds;
			}
		}

		/// <summary>
		/// Reading into an instance that already holds entries appends to them instead of clearing
		/// the list first.
		/// </summary>
		[ProtoMember(4, Name="effects", DataFormat=DataFormat.Default)]
		public List<string> effects
		{
			get
			{
				return _effects;
			}
		}

		[ProtoMember(5, Name="deBuffRounds", DataFormat=DataFormat.Default)]
		public List<string> deBuffRounds
		{
			get
			{
				return _deBuffRounds;
			}
		}

		[ProtoMember(6, Name="buffIds", DataFormat=DataFormat.TwosComplement)]
		public List<int> buffIds
		{
			get
			{
				return _buffIds;
			}
		}

		[ProtoMember(7, Name="buffRounds", DataFormat=DataFormat.Default)]
		public List<string> buffRounds
		{
			get
			{
				return _buffRounds;
			}
		}

		[ProtoMember(8, IsRequired=false, Name="monsterMp", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int monsterMp
		{
			get
			{
				return _monsterMp;
			}
			set
			{
				_monsterMp = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(9, IsRequired=false, Name="otherMp", DataFormat=DataFormat.TwosComplement)]
		public int otherMp
		{
			get
			{
				return _otherMp;
			}
			set
			{
				_otherMp = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(10, IsRequired=false, Name="mpToHp", DataFormat=DataFormat.TwosComplement)]
		public int mpToHp
		{
			get
			{
				return _mpToHp;
			}
			set
			{
				_mpToHp = value;
			}
		}

		/// <summary>
		/// vocation is tag 11 here but tag 3 in SkillParam_24, so the same name does not share a
		/// field number across these messages.
		/// </summary>
		[ProtoMember(11, IsRequired=false, Name="vocation", DataFormat=DataFormat.TwosComplement)]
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
