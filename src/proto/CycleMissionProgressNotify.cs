/*
 * Wraps a list of CycleMissionTypeNotify entries in one protobuf message, writing each entry as
 * its own length-prefixed record under field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"CycleMissionProgressNotify")]
    public class CycleMissionProgressNotify : IExtensible
    {
        /// <summary>
        /// Read-only and created up front, so it is never null; decoding appends to it, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<CycleMissionTypeNotify> _cycleMissionType = new List<CycleMissionTypeNotify>();
        [ProtoMember(1, Name=@"cycleMissionType", DataFormat = DataFormat.Default)]
        public List<CycleMissionTypeNotify> cycleMissionType
        {
            get { return _cycleMissionType; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
