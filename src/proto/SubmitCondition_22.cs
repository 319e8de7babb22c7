/*
 * Adds a gold amount at field 2 to a SubmitCondition carried as a nested message at field 1; both
 * are optional, and absent fields keep their defaults of null and zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SubmitCondition_22")]
    public class SubmitCondition_22 : IExtensible
    {
        private SubmitCondition _parentSubmitCondition_22;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentSubmitCondition_22", DataFormat = DataFormat.Default)]
        public SubmitCondition parentSubmitCondition_22
        {
            get { return _parentSubmitCondition_22; }
            set { _parentSubmitCondition_22 = value; }
        }
        /// <summary>
        /// Written as a plain varint: 1000 gold becomes 10 E8 07, while zero is skipped and any
        /// negative amount takes ten bytes.
        /// </summary>
        private int _gold;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
