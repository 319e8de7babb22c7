/*
 * Carries two ZigZag scalars as a protobuf-net message: an int serverGrade at tag 1 and a long
 * nextServerGradeTime at tag 2. Both are omitted when zero.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ServerGradeNotify")]
    public class ServerGradeNotify : global::ProtoBuf.IExtensible
    {
        private int _serverGrade;
        private long _nextServerGradeTime;
        private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="serverGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int serverGrade
        {
            get { return _serverGrade; }
            set { _serverGrade = value; }
        }

		/// <summary>
		/// ZigZag covers the full 64-bit range here. A value of 0 is indistinguishable from an
		/// absent tag, and this class does not fix the unit of the time.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="nextServerGradeTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long nextServerGradeTime
        {
            get { return _nextServerGradeTime; }
            set { _nextServerGradeTime = value; }
        }
		
		#region IExtensible
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
    }
}
