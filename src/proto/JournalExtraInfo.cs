/*
 * Carries journal data for protobuf-net: a nested GeneralResponse at tag 1, an id, a name and
 * three progress counters. Every int uses varint encoding, so small non-negative values take one
 * or two bytes and a negative value takes ten. Fields that hold their default (0, empty string or
 * null) are left off the wire and decode back to that default.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="JournalExtraInfo")]
	public class JournalExtraInfo : IExtensible
	{
		private GeneralResponse _parentJournalExtraInfo;
		private int _journalId;
		/// <summary>
		/// Starts as empty rather than null, so the getter returns a string on a fresh instance.
		/// Because "" is also the declared default, an empty name is not transmitted.
		/// </summary>
		private string _name = string.Empty;
		private int _progress1;
		private int _progress2;
		private int _progress3;

		[ProtoMember(1, IsRequired = false, Name="parentJournalExtraInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentJournalExtraInfo
		{
			get { return _parentJournalExtraInfo; }
			set { _parentJournalExtraInfo = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="journalId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int journalId
		{
			get { return _journalId; }
			set { _journalId = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="name", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Tag 4 is skipped. A field 4 sent by a peer binds to no property and is kept in
		/// extensionObject instead.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="progress1", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int progress1
		{
			get { return _progress1; }
			set { _progress1 = value; }
		}
		[ProtoMember(6, IsRequired = false, Name="progress2", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int progress2
		{
			get { return _progress2; }
			set { _progress2 = value; }
		}
		/// <summary>
		/// Example: progress3 = 300 is written as key byte 0x38 (field 7, varint) followed by the
		/// varint bytes 0xAC 0x02.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name="progress3", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int progress3
		{
			get { return _progress3; }
			set { _progress3 = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
