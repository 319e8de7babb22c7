/*
 * Two protobuf-net message contracts: a login queue entry with a token, two integers and a nested
 * GeneralResponse, and a state message with one integer and a nested GameVideoTargetState.
 * protobuf-net drives serialization through the attributes, mapping each property by its
 * ProtoMember number and format. Each class keeps fields it does not recognize in its extension
 * object, so they survive a read followed by a write.
 */
namespace com.obrevel.xy.proto {
    
    #region Messages           
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginQueuePlayerDto")]
    public partial class LoginQueuePlayerDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The constructor does no work because the field initializers already match each member's
        /// DefaultValue, so a new instance and one read from an empty stream have the same values.
        /// </summary>
        public LoginQueuePlayerDto() {}
        
        private string _token = "";
        /// <summary>
        /// The field starts at "" rather than null and declares DefaultValue(""), so protobuf-net
        /// does not write an empty token, and a message with no field 1 still reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        private int _waitCd = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint. For example, 300 goes out as key byte 0x10
        /// followed by 0xAC 0x02, while 0 equals the default and is not written. Any negative value
        /// takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"waitCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int waitCd
        {
            get { return _waitCd; }
            set { _waitCd = value; }
        }
        private int _waitCount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"waitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int waitCount
        {
            get { return _waitCount; }
            set { _waitCount = value; }
        }
        private GeneralResponse _parentLoginQueuePlayerDto;
        /// <summary>
        /// This nested message stays null until it is assigned, and null is not written, so field 4
        /// appears on the wire only when set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentLoginQueuePlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
        public GeneralResponse parentLoginQueuePlayerDto
        {
            get { return _parentLoginQueuePlayerDto; }
            set { _parentLoginQueuePlayerDto = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the holder for unknown fields, creating it only when createIfMissing is true;
        /// this holder carries unrecognized data from a read into the next write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MpRevertState")]
    public partial class MpRevertState : global::ProtoBuf.IExtensible
    {
        public MpRevertState() {}
        
        private int _mp = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mp
        {
            get { return _mp; }
            set { _mp = value; }
        }
        private GameVideoTargetState _parentMpRevertState;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentMpRevertState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GameVideoTargetState))]
        public GameVideoTargetState parentMpRevertState
        {
            get { return _parentMpRevertState; }
            set { _parentMpRevertState = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    
}
