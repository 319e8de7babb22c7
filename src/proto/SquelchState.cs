/*
 * Pairs a nested GameVideoTargetState (field 1) with a string squelchId and an int hp as a
 * protobuf-net message. Unset members keep their null, empty or zero defaults and are not written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto{
  	/// <summary>
  						/// SquelchState
  						///</summary>
    [Serializable, ProtoContract(Name=@"SquelchState")]
  	public class SquelchState : IExtensible
  	{
  		public SquelchState() {}
  		
  		/// <summary>
  		/// Written as a length-delimited sub-message under tag 0x0A; while it is null, field 1 is
  		/// left out entirely and a reader gets null back.
  		/// </summary>
  		private GameVideoTargetState _parentSquelchState = null;
  		[DefaultValue(null)]
  		[ProtoMember(1, IsRequired = false, Name=@"parentSquelchState", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public GameVideoTargetState parentSquelchState
  		{
  			get { return _parentSquelchState; }
  			set { _parentSquelchState = value; }
  		}
  		private string _squelchId = string.Empty;
  		[DefaultValue("")]
  		[ProtoMember(2, IsRequired = false, Name=@"squelchId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public string squelchId
  		{
  			get { return _squelchId; }
  			set { _squelchId = value; }
  		}
  		/// <summary>
  		/// An hp of zero equals the default, so it is not sent and reads back as 0.
  		/// </summary>
  		private int _hp = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
  		public int hp
  		{
  			get { return _hp; }
  			set { _hp = value; }
  		}
  		IExtension extensionObject;
	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	  		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
