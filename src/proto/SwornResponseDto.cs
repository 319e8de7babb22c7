/*
 * Defines a protobuf-net message with a nested GeneralResponse at tag 1, four string fields at
 * tags 2 to 5 and an int at tag 6. The strings start empty and the nested response starts null,
 * matching their DefaultValue attributes, so only members that were set are written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
[global::System.Serializable, ProtoContract(Name=@"SwornResponseDto")]
public class SwornResponseDto : IExtensible
{
		
  private GeneralResponse _parentSwornResponseDto;
  /// <summary>
  /// These ids are strings, unlike the long ids in SwornDto, so values passed between the two types
  /// must be converted.
  /// </summary>
  private string _id = string.Empty;
  private string _nickname = string.Empty;
  private string _toId = string.Empty;
  private string _toNickname = string.Empty;
  private int _type;
  private IExtension extensionObject;

  public SwornResponseDto() {}
		
	  [global::System.ComponentModel.DefaultValue(null)]
  [ProtoMember(1, IsRequired = false, Name=@"parentSwornResponseDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GeneralResponse parentSwornResponseDto
  {
    get { return _parentSwornResponseDto; }
    set { _parentSwornResponseDto = value; }
            }

	  [global::System.ComponentModel.DefaultValue("")]
  [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
  {
    get { return _id; }
    set { _id = value; }
            }

	  [global::System.ComponentModel.DefaultValue("")]
  [ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
  {
    get { return _nickname; }
    set { _nickname = value; }
            }

	  [global::System.ComponentModel.DefaultValue("")]
  [ProtoMember(4, IsRequired = false, Name=@"toId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string toId
  {
    get { return _toId; }
    set { _toId = value; }
            }

	  [global::System.ComponentModel.DefaultValue("")]
  [ProtoMember(5, IsRequired = false, Name=@"toNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string toNickname
  {
    get { return _toNickname; }
    set { _toNickname = value; }
            }

	  /// <summary>
	  /// A zero type is not written, so a receiver cannot tell it apart from an absent field.
	  /// </summary>
	  [global::System.ComponentModel.DefaultValue(default(int))]
  [ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
  {
    get { return _type; }
    set { _type = value; }
            }
            /// <summary>
            /// Backing store for unrecognised fields, created on demand when createIfMissing is
            /// true.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
			
}
