/*
 * Defines a protobuf-net message that carries a GeneralResponse under tag 1, an int overCount
 * under tag 2 and a repeated list of RefreshCycleCommonMission messages under tag 3. The scalar
 * and message properties have setters. The list has only a getter, so callers and the deserializer
 * both fill the same instance. Fields the contract does not name are kept in extensionObject and
 * written back when the object is serialized again.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CycleCommonRefreshMissonDto")]
    public class CycleCommonRefreshMissonDto : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Readonly and created when the object is built, so missions is never null; an empty list
        /// writes nothing for tag 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RefreshCycleCommonMission> _missions = new global::System.Collections.Generic.List<RefreshCycleCommonMission>();
        private GeneralResponse _parentCycleCommonRefreshMissonDto;
        private int _overCount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentCycleCommonRefreshMissonDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentCycleCommonRefreshMissonDto
        {
            get { return _parentCycleCommonRefreshMissonDto; }
            set { _parentCycleCommonRefreshMissonDto = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"overCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int overCount
        {
            get { return _overCount; }
            set { _overCount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name = @"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RefreshCycleCommonMission> missions
        {
            get { return _missions; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
