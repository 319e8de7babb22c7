/*
 * Protobuf-net response message with a GeneralResponse nested as field 1, followed by a repeated
 * list of ElitePlayerDto entries, a long nextBegin, a repeated list of PlayerGuessDto entries and
 * an int stage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="PlayerEliteInfoDto")]
    public class PlayerEliteInfoDto : IExtensible
	{		
		
		/// <summary>
		/// Null by default and not written while null, so readers must check it before using the
		/// nested response.
		/// </summary>
		private GeneralResponse _parentPlayerEliteInfoDto;
		[ProtoMember(1, IsRequired = false, Name="parentPlayerEliteInfoDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentPlayerEliteInfoDto
		{
			get { return _parentPlayerEliteInfoDto; }
			set { _parentPlayerEliteInfoDto = value; }
		}
		/// <summary>
		/// Each element is a length-delimited nested message under tag 2. Merging into an existing
		/// instance appends to this readonly list rather than replacing it.
		/// </summary>
		private readonly List<ElitePlayerDto> _elitePlayers = new List<ElitePlayerDto>();
		[ProtoMember(2, Name="elitePlayers", DataFormat = DataFormat.Default)]
		public List<ElitePlayerDto> elitePlayers
		{
			get { return _elitePlayers; }
		}
  
		private long _nextBegin;
		[ProtoMember(3, IsRequired = false, Name="nextBegin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long nextBegin
		{
			get { return _nextBegin; }
			set { _nextBegin = value; }
		}
		private readonly List<PlayerGuessDto> _guessDtos = new List<PlayerGuessDto>();
		[ProtoMember(4, Name="guessDtos", DataFormat = DataFormat.Default)]
		public List<PlayerGuessDto> guessDtos
		{
			get { return _guessDtos; }
		}
  
		private int _stage;
		[ProtoMember(5, IsRequired = false, Name="stage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
