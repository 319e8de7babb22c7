/*
 * Protobuf-net message for a festival record: an int id and an int item config id, plus six
 * strings for the name, start and end time text, and three text fields. Start and end times travel
 * as strings, so this type does no date parsing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="Festival")]
    public class Festival : IExtensible
	{		
		
		private int _id;
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Every string member starts empty and carries DefaultValue(""), so an empty value is
		/// omitted on write and comes back empty on read.
		/// </summary>
		private string _name = string.Empty;
		[ProtoMember(2, IsRequired = false, Name="name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _startTime = string.Empty;
		[ProtoMember(3, IsRequired = false, Name="startTime", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private string _endTime = string.Empty;
		[ProtoMember(4, IsRequired = false, Name="endTime", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private int _itemConfigId;
		[ProtoMember(5, IsRequired = false, Name="itemConfigId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int itemConfigId
		{
			get { return _itemConfigId; }
			set { _itemConfigId = value; }
		}
		private string _festivalDialogue = string.Empty;
		[ProtoMember(6, IsRequired = false, Name="festivalDialogue", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string festivalDialogue
		{
			get { return _festivalDialogue; }
			set { _festivalDialogue = value; }
		}
		/// <summary>
		/// Readers match this member by wire tag 7, not by its C# name. Renaming the property
		/// leaves the wire format unchanged, but changing the tag breaks compatibility with peers.
		/// </summary>
		private string _rewardDiglogue = string.Empty;
		[ProtoMember(7, IsRequired = false, Name="rewardDiglogue", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string rewardDiglogue
		{
			get { return _rewardDiglogue; }
			set { _rewardDiglogue = value; }
		}
		private string _history = string.Empty;
		[ProtoMember(8, IsRequired = false, Name="history", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string history
		{
			get { return _history; }
			set { _history = value; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
