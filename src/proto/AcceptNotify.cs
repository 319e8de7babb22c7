/*
 * Defines a protobuf-net message with a nested GeneralResponse under tag 1 and two strings under
 * tags 2 and 3. protobuf-net reads and writes the properties by their tag numbers. Any tags it
 * does not recognise are kept in the extension object, so they are written back out when the
 * message is serialized again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"AcceptNotify")]
    public class AcceptNotify : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Stays null unless tag 1 arrives. Because DefaultValue is null and IsRequired is false,
        /// an unset value is left off the wire.
        /// </summary>
        private GeneralResponse _parentAcceptNotify;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "parentAcceptNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentAcceptNotify
        {
            get { return _parentAcceptNotify; }
            set { _parentAcceptNotify = value; }
        }
        /// <summary>
        /// Starts as the empty string rather than null, so reading a message without tag 2 yields
        /// "". Since "" matches DefaultValue, writing it back omits the field again.
        /// </summary>
        private string _beInvitaPlayerId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "beInvitaPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string beInvitaPlayerId
        {
            get { return _beInvitaPlayerId; }
            set { _beInvitaPlayerId = value; }
        }
        private string _beInvitaNickName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "beInvitaNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string beInvitaNickName
        {
            get { return _beInvitaNickName; }
            set { _beInvitaNickName = value; }
        }
        /// <summary>
        /// Holds unrecognised fields for round-tripping. GetExtensionObject creates it lazily only
        /// when createIfMissing is true, so a message with no unknown fields carries no extra
        /// object.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
