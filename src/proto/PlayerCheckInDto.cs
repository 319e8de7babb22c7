/*
 * Holds check-in state as a protobuf-net message: an optional GeneralResponse, several bools, an
 * int count and three repeated int lists. The lists are readonly and created with the object, so
 * they are never null, and reading adds entries to them. Tags skip 3 and 8, so fields under those
 * tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"PlayerCheckInDto")]
    public class PlayerCheckInDto : IExtensible
    {
        /// <summary>
        /// Null unless assigned or read, and not written while null.
        /// </summary>
        private GeneralResponse _parentPlayerCheckInDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCheckInDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GeneralResponse parentPlayerCheckInDto
        {
            get { return _parentPlayerCheckInDto; }
            set { _parentPlayerCheckInDto = value; }
        }

        /// <summary>
        /// Only true is written, since false equals the DefaultValue.
        /// </summary>
        private bool _todayCheckIn = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"todayCheckIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool todayCheckIn
        {
            get { return _todayCheckIn; }
            set { _todayCheckIn = value; }
        }

        /// <summary>
        /// Not marked packed, so each element is written with its own key: for [3, 5] the key is (4
        /// &lt;&lt; 3) | 0 = 32, giving the bytes 32, 3, 32, 5.
        /// </summary>
        private readonly List<int> _checkInDays = new List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"checkInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> checkInDays
        {
            get { return _checkInDays; }
        }

        /// <summary>
        /// Stored and sent on its own; nothing ties it to the length of checkInDays.
        /// </summary>
        private int _accumulateCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accumulateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int accumulateCount
        {
            get { return _accumulateCount; }
            set { _accumulateCount = value; }
        }

        private bool _receiveDaily = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receiveDaily", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool receiveDaily
        {
            get { return _receiveDaily; }
            set { _receiveDaily = value; }
        }

        private bool _receiveVip = default(bool);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"receiveVip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool receiveVip
        {
            get { return _receiveVip; }
            set { _receiveVip = value; }
        }

        /// <summary>
        /// Written one element per key like checkInDays, under tag 9; an empty list writes nothing.
        /// </summary>
        private readonly List<int> _receiveAccumulateDays = new List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"receiveAccumulateDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> receiveAccumulateDays
        {
            get { return _receiveAccumulateDays; }
        }

        /// <summary>
        /// Under tag 10, again one varint entry per element; reading into a filled instance appends
        /// rather than replaces.
        /// </summary>
        private readonly List<int> _fallCheckInDays = new List<int>();
        [global::ProtoBuf.ProtoMember(10, Name=@"fallCheckInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> fallCheckInDays
        {
            get { return _fallCheckInDays; }
        }

        /// <summary>
        /// Only true is written; a missing tag 11 reads back as false.
        /// </summary>
        private bool _receiveShare = default(bool);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"receiveShare", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool receiveShare
        {
            get { return _receiveShare; }
            set { _receiveShare = value; }
        }

        IExtension extensionObject;
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
