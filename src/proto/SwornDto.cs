/*
 * Defines a protobuf-net message with a nested GeneralResponse at tag 1, followed by two long and
 * two int fields at tags 2 to 5. Every scalar defaults to zero and the nested response to null, so
 * an unset member is left off the wire and reads back as that default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
[global::System.Serializable, ProtoContract(Name=@"SwornDto")]
public class SwornDto : IExtensible
{
		
  /// <summary>
  /// Stays null until set; protobuf-net writes the nested message only when it holds an object.
  /// </summary>
  private GeneralResponse _parentSwornDto;
  private long _id;
  private int _swornStatus;
  private long _swornerId;
  private int _swornerSwornStatus;
  private IExtension extensionObject;

  public SwornDto() {}
		
	  [global::System.ComponentModel.DefaultValue(null)]
  [ProtoMember(1, IsRequired = false, Name=@"parentSwornDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GeneralResponse parentSwornDto
  {
    get { return _parentSwornDto; }
    set { _parentSwornDto = value; }
            }

	  /// <summary>
	  /// TwosComplement encodes the long as a standard varint, and a value of zero is left out
	  /// because it matches DefaultValue.
	  /// </summary>
	  [global::System.ComponentModel.DefaultValue(default(long))]
  [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
  {
    get { return _id; }
    set { _id = value; }
            }

	  [global::System.ComponentModel.DefaultValue(default(int))]
  [ProtoMember(3, IsRequired = false, Name=@"swornStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int swornStatus
  {
    get { return _swornStatus; }
    set { _swornStatus = value; }
            }

	  [global::System.ComponentModel.DefaultValue(default(long))]
  [ProtoMember(4, IsRequired = false, Name=@"swornerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long swornerId
  {
    get { return _swornerId; }
    set { _swornerId = value; }
            }

	  [global::System.ComponentModel.DefaultValue(default(int))]
  [ProtoMember(5, IsRequired = false, Name=@"swornerSwornStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int swornerSwornStatus
  {
    get { return _swornerSwornStatus; }
    set { _swornerSwornStatus = value; }
            }
            /// <summary>
            /// Unknown tags are stored here on read and written out again on write.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
			
}
