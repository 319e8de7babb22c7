/*
 * Defines a protobuf-net message with three optional 32-bit integers: activityId, logicId and day,
 * at field numbers 2, 3 and 4. The class declares no field 1. Each property reads and writes its
 * backing field directly. Fields read off the wire that the class does not declare are kept in the
 * extension object, so they survive a round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name = "ActivityRewardReceiveNotify")]
	public class ActivityRewardReceiveNotify : IExtensible
	{

		private int _activityId;
		/// <summary>
		/// With IsRequired false and DefaultValue(0), a value of 0 is not written, so a reader
		/// cannot tell zero from an absent field.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "activityId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		private int _logicId;
		[ProtoMember(3, IsRequired = false, Name = "logicId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int logicId
		{
			get { return _logicId; }
			set { _logicId = value; }
		}
		private int _day;
		[ProtoMember(4, IsRequired = false, Name = "day", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}
		private IExtension extensionObject;

		#region IExtensible Members

		/// <summary>
		/// The extension store is created only when createIfMissing is true, so it stays null if
		/// nothing unknown was read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		#endregion
	}
}
