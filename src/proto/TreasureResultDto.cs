/*
 * Reports a treasure result as a GeneralResponse nested at field 1, together with an integer type
 * at field 2.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"TreasureResultDto")]
    public class TreasureResultDto : IExtensible
    {
        /// <summary>
        /// Null by default and skipped when null. If field 1 appears twice in the input, the second
        /// copy is merged into the instance created for the first.
        /// </summary>
        private GeneralResponse _parentTreasureResultDto;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentTreasureResultDto", DataFormat = DataFormat.Default)]
        public GeneralResponse parentTreasureResultDto
        {
            get { return _parentTreasureResultDto; }
            set { _parentTreasureResultDto = value; }
        }
        private int _type;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
