/*
 * Protobuf-net message for one ranking row: a long id and record time, an int fighting value, a
 * nickname and two int ids. Tags 1, 3 and 7 are not mapped, so data under them goes to the
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="EquipmentRankDto")]
    public class EquipmentRankDto : IExtensible
	{		
		
		private long _id;
		[ProtoMember(2, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _fighting;
		[ProtoMember(4, IsRequired = false, Name="fighting", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int fighting
		{
			get { return _fighting; }
			set { _fighting = value; }
		}
		/// <summary>
		/// Raw long with no unit or epoch fixed by this type. Zero matches the DefaultValue and is
		/// omitted on write.
		/// </summary>
		private long _recordTime;
		[ProtoMember(5, IsRequired = false, Name="recordTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long recordTime
		{
			get { return _recordTime; }
			set { _recordTime = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null. An empty nickname is not written, and a
		/// reader gets the same empty string back.
		/// </summary>
		private string _nickname = string.Empty;
		[ProtoMember(6, IsRequired = false, Name="nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		private int _jobId;
		[ProtoMember(8, IsRequired = false, Name="jobId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int jobId
		{
			get { return _jobId; }
			set { _jobId = value; }
		}
		private int _reincarnateId;
		[ProtoMember(9, IsRequired = false, Name="reincarnateId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int reincarnateId
		{
			get { return _reincarnateId; }
			set { _reincarnateId = value; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
