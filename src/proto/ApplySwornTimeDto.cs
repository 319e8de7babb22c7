/*
 * Defines a protobuf-net message with a nested GeneralResponse at tag 1, a long at tag 2 and an
 * int at tag 3. ProtoBuf builds it through the parameterless constructor and fills it through the
 * public properties, and it keeps any field tags it does not recognise in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
[global::System.Serializable, ProtoContract(Name=@"ApplySwornTimeDto")]
public class ApplySwornTimeDto : IExtensible
{
		
  private GeneralResponse _parentApplySwornTimeDto;
  private long _applySwornTime;
  private int _type;
  private IExtension extensionObject;

  public ApplySwornTimeDto() {}
		
	  [global::System.ComponentModel.DefaultValue(null)]
  [ProtoMember(1, IsRequired = false, Name=@"parentApplySwornTimeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GeneralResponse parentApplySwornTimeDto
  {
    get { return _parentApplySwornTimeDto; }
    set { _parentApplySwornTimeDto = value; }
            }

	  [global::System.ComponentModel.DefaultValue(default(long))]
  [ProtoMember(2, IsRequired = false, Name=@"applySwornTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long applySwornTime
  {
    get { return _applySwornTime; }
    set { _applySwornTime = value; }
            }

	  [global::System.ComponentModel.DefaultValue(default(int))]
  [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
  {
    get { return _type; }
    set { _type = value; }
            }
            /// <summary>
            /// Keeps unknown fields read from the wire so they can be written back out. The store
            /// is created only when createIfMissing asks for it.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
			
}
