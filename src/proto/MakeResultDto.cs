/*
 * Protobuf-net result message. Tag 1 nests a GeneralResponse as a length-prefixed sub-message,
 * beside a success flag and an int amount named addproficiency.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"MakeResultDto")]
	public class MakeResultDto : IExtensible
	{
		private GeneralResponse _parentMakeResultDto;
		[ProtoMember(1, IsRequired = false, Name=@"parentMakeResultDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentMakeResultDto
		{
			get { return _parentMakeResultDto; }
			set { _parentMakeResultDto = value; }
		}
		/// <summary>
		/// With DefaultValue false, a false success is left out of the stream. A reader that finds
		/// tag 2 missing leaves the field at false, so both cases look the same.
		/// </summary>
		private bool _success;
		[ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool success
		{
			get { return _success; }
			set { _success = value; }
		}
		private int _addproficiency;
		[ProtoMember(3, IsRequired = false, Name=@"addproficiency", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int addproficiency
		{
			get { return _addproficiency; }
			set { _addproficiency = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
