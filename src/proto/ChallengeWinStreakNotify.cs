/*
 * Holds one signed integer, winStreak, serialized by protobuf-net under field 1. Any unknown
 * incoming fields are kept in a lazily created extension object.
 */
namespace com.obrevel.xy.proto {
    using global::System;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name=@"ChallengeWinStreakNotify")]
    public class ChallengeWinStreakNotify : global::ProtoBuf.IExtensible
    {
        
        private int _winStreak = default(int);
        private IExtension extensionObject;

        /// <summary>
        /// A value of 3 is written as key byte 0x08 then 0x03. A value of 0 equals the declared
        /// default and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int winStreak {
            get { return _winStreak; }
            set { _winStreak = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
    }
}
