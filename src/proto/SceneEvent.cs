/*
 * Describes one scene event as seventeen optional protobuf-net fields at tags 1 to 17. They cover
 * trigger settings, audio and effect resources with counts, effect position and scale, NPC appear,
 * disappear and talk ids, a repeat flag with an interval, and a mission id. The class holds data
 * only and does not validate or link these fields. Any field left at its default (0, false or
 * empty string) is omitted when encoding and comes back as that default when decoding.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="SceneEvent")]
	public class SceneEvent : IExtensible
	{
		/// <summary>
		/// Ids and counts are plain ints with varint encoding. A negative value costs ten bytes on
		/// the wire, and 0 costs none.
		/// </summary>
		private int _id;
		private int _triggerType;
		private int _triggerParam;
		/// <summary>
		/// The audio and effect strings start empty, so their getters never return null on a new
		/// instance.
		/// </summary>
		private string _audio = string.Empty;
		private int _audioCount;
		private string _effect = string.Empty;
		private int _effectCount;
		/// <summary>
		/// effectX, effectY and effectZ are independent fields. A coordinate of 0 on any axis is
		/// simply not written, and it decodes as 0.
		/// </summary>
		private int _effectX;
		private int _effectY;
		private int _effectZ;
		private int _effectScale;
		private int _appearNpcId;
		private int _disAppearNpcId;
		private int _npcTalkId;
		/// <summary>
		/// DataFormat.Default encodes a bool as a varint 0 or 1. Because false is the default, only
		/// true is transmitted.
		/// </summary>
		private bool _repeat;
		private int _interval;
		private int _acceptMissionId;

		/// <summary>
		/// Field 1 has key byte 0x08, so id = 5 encodes as the two bytes 0x08 0x05.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="triggerType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int triggerType
		{
			get { return _triggerType; }
			set { _triggerType = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="triggerParam", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int triggerParam
		{
			get { return _triggerParam; }
			set { _triggerParam = value; }
		}
		[ProtoMember(4, IsRequired = false, Name="audio", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string audio
		{
			get { return _audio; }
			set { _audio = value; }
		}
		/// <summary>
		/// audioCount is stored apart from audio, and nothing here ties a count to whether the
		/// string is empty.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="audioCount", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int audioCount
		{
			get { return _audioCount; }
			set { _audioCount = value; }
		}
		[ProtoMember(6, IsRequired = false, Name="effect", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string effect
		{
			get { return _effect; }
			set { _effect = value; }
		}
		/// <summary>
		/// effectCount is likewise independent of effect.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name="effectCount", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effectCount
		{
			get { return _effectCount; }
			set { _effectCount = value; }
		}
		[ProtoMember(8, IsRequired = false, Name="effectX", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effectX
		{
			get { return _effectX; }
			set { _effectX = value; }
		}
		[ProtoMember(9, IsRequired = false, Name="effectY", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effectY
		{
			get { return _effectY; }
			set { _effectY = value; }
		}
		[ProtoMember(10, IsRequired = false, Name="effectZ", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effectZ
		{
			get { return _effectZ; }
			set { _effectZ = value; }
		}
		[ProtoMember(11, IsRequired = false, Name="effectScale", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int effectScale
		{
			get { return _effectScale; }
			set { _effectScale = value; }
		}
		/// <summary>
		/// appearNpcId and disAppearNpcId are separate fields, so one event can carry both, either
		/// or neither.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name="appearNpcId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int appearNpcId
		{
			get { return _appearNpcId; }
			set { _appearNpcId = value; }
		}
		[ProtoMember(13, IsRequired = false, Name="disAppearNpcId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int disAppearNpcId
		{
			get { return _disAppearNpcId; }
			set { _disAppearNpcId = value; }
		}
		[ProtoMember(14, IsRequired = false, Name="npcTalkId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int npcTalkId
		{
			get { return _npcTalkId; }
			set { _npcTalkId = value; }
		}
		/// <summary>
		/// As field 15, repeat = true encodes as key byte 0x78 followed by 0x01.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name="repeat", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool repeat
		{
			get { return _repeat; }
			set { _repeat = value; }
		}
		/// <summary>
		/// Field 16 is the first tag here that needs a two-byte key: interval = 3 encodes as 0x80
		/// 0x01 0x03.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name="interval", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int interval
		{
			get { return _interval; }
			set { _interval = value; }
		}
		/// <summary>
		/// Tag 17 also takes a two-byte key, 0x88 0x01, before the varint value.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name="acceptMissionId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int acceptMissionId
		{
			get { return _acceptMissionId; }
			set { _acceptMissionId = value; }
		}

		/// <summary>
		/// Holds fields with tags above 17, or any other undeclared tag, so they survive a decode
		/// and re-encode.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
