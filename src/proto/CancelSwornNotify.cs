/*
 * Defines a protobuf-net message of five string fields at tags 1 to 5, with no nested message.
 * Each backing field starts as an empty string, so a freshly built notify matches its declared
 * defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
[global::System.Serializable, ProtoContract(Name=@"CancelSwornNotify")]
public class CancelSwornNotify : IExtensible
{
		
  /// <summary>
  /// The empty-string starting values match DefaultValue(""), so protobuf-net leaves an unset
  /// string off the wire instead of writing a zero-length field. A receiver then reads back the
  /// same empty string.
  /// </summary>
  private string _cancelSwornId = string.Empty;
  private string _cancelSwornNickname = string.Empty;
  private string _beCancelSwornId = string.Empty;
  private string _beCancelSwornNickname = string.Empty;
  private string _sliver = string.Empty;
  private IExtension extensionObject;

  public CancelSwornNotify() {}
		
	  /// <summary>
	  /// The tag numbers, not the property names, identify each field on the wire, so renumbering a
	  /// field breaks exchange with peers that use the old layout.
	  /// </summary>
	  [global::System.ComponentModel.DefaultValue("")]
  [ProtoMember(1, IsRequired = false, Name=@"cancelSwornId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cancelSwornId
  {
    get { return _cancelSwornId; }
    set { _cancelSwornId = value; }
            }

	  [global::System.ComponentModel.DefaultValue("")]
  [ProtoMember(2, IsRequired = false, Name=@"cancelSwornNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cancelSwornNickname
  {
    get { return _cancelSwornNickname; }
    set { _cancelSwornNickname = value; }
            }

	  [global::System.ComponentModel.DefaultValue("")]
  [ProtoMember(3, IsRequired = false, Name=@"beCancelSwornId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string beCancelSwornId
  {
    get { return _beCancelSwornId; }
    set { _beCancelSwornId = value; }
            }

	  [global::System.ComponentModel.DefaultValue("")]
  [ProtoMember(4, IsRequired = false, Name=@"beCancelSwornNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string beCancelSwornNickname
  {
    get { return _beCancelSwornNickname; }
    set { _beCancelSwornNickname = value; }
            }

	  [global::System.ComponentModel.DefaultValue("")]
  [ProtoMember(5, IsRequired = false, Name=@"sliver", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sliver
  {
    get { return _sliver; }
    set { _sliver = value; }
            }
            /// <summary>
            /// Lazily holds fields with unknown tags so they survive a read-then-write round trip.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
			
}
