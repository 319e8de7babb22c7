/*
 * Holds one progress record for a cycle mission type as a protobuf message: three optional varint
 * integers at fields 1 to 3, plus an extension store that keeps any unrecognised fields so they
 * survive a round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"CycleMissionTypeNotify")]
    public class CycleMissionTypeNotify : IExtensible
    {
        private int _cycleMissionTypeId;
        /// <summary>
        /// A DefaultValue of zero lets protobuf-net skip writing the member when it is zero, and an
        /// absent field decodes back to zero, so zero and missing cannot be told apart.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired=false, Name=@"cycleMissionTypeId", DataFormat = DataFormat.TwosComplement)]
        public int cycleMissionTypeId
        {
            get { return _cycleMissionTypeId; }
            set { _cycleMissionTypeId = value; }
        }
        private int _submitCount;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"submitCount", DataFormat = DataFormat.TwosComplement)]
        public int submitCount
        {
            get { return _submitCount; }
            set { _submitCount = value; }
        }
        private int _progressCount;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"progressCount", DataFormat = DataFormat.TwosComplement)]
        public int progressCount
        {
            get { return _progressCount; }
            set { _progressCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
