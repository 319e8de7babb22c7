/*
 * Wraps only a nested SubmitCondition at field 1 and adds no members of its own. If no base is
 * set, the message serializes to zero bytes apart from any retained unknown fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SubmitCondition_21")]
    public class SubmitCondition_21 : IExtensible
    {
        private SubmitCondition _parentSubmitCondition_21;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentSubmitCondition_21", DataFormat = DataFormat.Default)]
        public SubmitCondition parentSubmitCondition_21
        {
            get { return _parentSubmitCondition_21; }
            set { _parentSubmitCondition_21 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
