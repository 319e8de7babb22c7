/*
 * Groups a nested SystemNotify at tag 1, a pet id at tag 2, a nested PlayerInfoNotify at tag 3 and
 * a pet draw id at tag 4 into one protobuf-net message. Both nested messages are null until set or
 * read and are skipped while null. The two ints are plain varints that are omitted when they are
 * 0.
 */
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_10")]
	public partial class SystemNoticeNotify_10 : global::ProtoBuf.IExtensible
	{
	  	public SystemNoticeNotify_10() {}
	  
		private SystemNotify _parentSystemNoticeNotify_10;
		private int _petId = default(int);
		/// <summary>
		/// A nested message field. A stream without tag 3 leaves this null, so any caller reading
		/// it has to allow for null.
		/// </summary>
		private PlayerInfoNotify _playerInfo;
		private int _petDrawId = default(int);

		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(SystemNotify))]
	  	public SystemNotify parentSystemNoticeNotify_10
	  	{
		  	get { return _parentSystemNoticeNotify_10; }
		  	set { _parentSystemNoticeNotify_10 = value; }
		}

		/// <summary>
		/// Because 0 is the default and is not sent, a receiver cannot tell a pet id of 0 from an
		/// absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	  	public int petId
	  	{
		  	get { return _petId; }
		  	set { _petId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(PlayerInfoNotify))]
	  	public PlayerInfoNotify playerInfo
	  	{
		  	get { return _playerInfo; }
		  	set { _playerInfo = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petDrawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	  	public int petDrawId
	  	{
		  	get { return _petDrawId; }
		  	set { _petDrawId = value; }
		}
	}
	
}
