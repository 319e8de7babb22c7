/*
 * Carries one player's lineup over the protobuf wire: a player id string, one lead entry as a
 * nested message, and two repeated lists of nested entries. protobuf-net fills the properties by
 * field number and keeps unknown fields in the extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{    
    [Serializable, ProtoContract(Name=@"ShortContingentDto"), global::System.Reflection.Obfuscation(Exclude=true)]
    public class ShortContingentDto : IExtensible
    {
        private string _playerId = string.Empty;
        [DefaultValue("")]
        [ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// This is written as a length-prefixed sub-message and not at all when null. After reading
        /// it stays null unless field 2 arrived.
        /// </summary>
        private ShortRoundSoldierDto _first = null;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ShortRoundSoldierDto first
        {
            get { return _first; }
            set { _first = value; }
        }
        /// <summary>
        /// Getter-only list: each field-3 entry read from the stream is appended here as one
        /// element per wire record.
        /// </summary>
        private readonly List<ShortRoundSoldierDto> _benchs = new List<ShortRoundSoldierDto>();
        [ProtoMember(3, Name=@"benchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShortRoundSoldierDto> benchs
        {
            get { return _benchs; }
        }
  
        private readonly List<ShortSingleContingentDto> _sscDtos = new List<ShortSingleContingentDto>();
        [ProtoMember(4, Name=@"sscDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ShortSingleContingentDto> sscDtos
        {
            get { return _sscDtos; }
        }
  
        /// <summary>
        /// GetExtensionObject creates this store lazily only when createIfMissing is true, and
        /// otherwise may return null.
        /// </summary>
        private  ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
