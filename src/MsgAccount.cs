/*
 * Defines the MsgAccount protobuf-net contract: plain get/set properties, each bound to a fixed
 * wire tag, with text fields starting empty and enum fields starting at declared defaults.
 * protobuf-net matches fields by tag number. It writes a non-required member only when it differs
 * from its DefaultValue, and keeps tags it does not recognise in the extension object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using pbd = global::ProtoBuf.Meta;
using scg = global::System.Collections.Generic;

#region Messages

namespace Protocol
{
    [global::System.Serializable, pb::ProtoContract(Name = @"MsgAccount")]
    public partial class MsgAccount : pb::IExtensible
    {
        /// <summary>
        /// Tag 5, although declared first. The wire format follows tag numbers, so reordering
        /// declarations is harmless, while renumbering breaks data already encoded. An empty string
        /// equals the default and is not written. The setter stores null as given.
        /// </summary>
        private string _private_key = "";
        [pb::ProtoMember(5, IsRequired = false, Name = @"private_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string private_key
        {
            get { return _private_key; }
            set { _private_key = value; }
        }

        private string _public_key = "";
        [pb::ProtoMember(6, IsRequired = false, Name = @"public_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string public_key
        {
            get { return _public_key; }
            set { _public_key = value; }
        }

        private string _account_status = "";
        [pb::ProtoMember(7, IsRequired = false, Name = @"account_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string account_status
        {
            get { return _account_status; }
            set { _account_status = value; }
        }

        /// <summary>
        /// Unsigned 64-bit value written as a plain varint. Zero equals the default and is left
        /// out, so a zero cannot be told apart from an absent field.
        /// </summary>
        private ulong _account_id;
        [pb::ProtoMember(1, IsRequired = false, Name = @"account_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong account_id
        {
            get { return _account_id; }
            set { _account_id = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue must name the same member. Otherwise a value equal to
        /// DefaultValue would be skipped on write and then decode to the initializer's different
        /// value.
        /// </summary>
        private AccountType _account_type = AccountType.AT_User;
        [global::System.ComponentModel.DefaultValue(AccountType.AT_User)]
        [pb::ProtoMember(2, IsRequired = false, Name = @"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public AccountType account_type
        {
            get { return _account_type; }
            set { _account_type = value; }
        }

        /// <summary>
        /// This auto-property starts at APS_Block, matching the DefaultValue, so a missing field
        /// reads back as APS_Block. protobuf-net leaves out only a value that equals APS_Block, so any
        /// other value is written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(AccountPushSetting.APS_Block)]
        [pb::ProtoMember(3, IsRequired = false, Name = @"sms_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public AccountPushSetting sms_alarm { get; set; } = AccountPushSetting.APS_Block;

        [global::System.ComponentModel.DefaultValue(AccountPushSetting.APS_Block)]
        [pb::ProtoMember(4, IsRequired = false, Name = @"push_alarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public AccountPushSetting push_alarm { get; set; } = AccountPushSetting.APS_Block;

        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#endregion

#endregion
