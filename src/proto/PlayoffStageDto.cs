/*
 * Protobuf-net response that carries playoff progress: a nested GeneralResponse, int stage and
 * processStage values, a long nextTime, a subStage flag and an int diffDays.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="PlayoffStageDto")]
    public class PlayoffStageDto : IExtensible
	{		
		
		private GeneralResponse _parentPlayoffStageDto;
		[ProtoMember(1, IsRequired = false, Name="parentPlayoffStageDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentPlayoffStageDto
		{
			get { return _parentPlayoffStageDto; }
			set { _parentPlayoffStageDto = value; }
		}
		private int _stage;
		[ProtoMember(2, IsRequired = false, Name="stage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		private long _nextTime;
		[ProtoMember(3, IsRequired = false, Name="nextTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long nextTime
		{
			get { return _nextTime; }
			set { _nextTime = value; }
		}
		/// <summary>
		/// Sent as a varint 0 or 1. False is the default and is not written, so a reader sees
		/// absent and false as the same.
		/// </summary>
		private bool _subStage;
		[ProtoMember(4, IsRequired = false, Name="subStage", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool subStage
		{
			get { return _subStage; }
			set { _subStage = value; }
		}
		/// <summary>
		/// Plain varint int. A negative day difference is allowed in C# but costs ten bytes on the
		/// wire.
		/// </summary>
		private int _diffDays;
		[ProtoMember(5, IsRequired = false, Name="diffDays", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int diffDays
		{
			get { return _diffDays; }
			set { _diffDays = value; }
		}
		/// <summary>
		/// Independent of stage at tag 2; nothing in this type keeps the two values consistent.
		/// </summary>
		private int _processStage;
		[ProtoMember(6, IsRequired = false, Name="processStage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int processStage
		{
			get { return _processStage; }
			set { _processStage = value; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
