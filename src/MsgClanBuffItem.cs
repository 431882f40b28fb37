/*
 * Defines MsgClanBuffItem, a protobuf-net message of three tagged fields plus a nested enum that
 * types its first field. Fields equal to their DefaultValue are skipped when writing and come back
 * from the field initializers when reading. Unknown tags go to the extension object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using pbd = global::ProtoBuf.Meta;
using scg = global::System.Collections.Generic;

#region Messages

namespace Protocol
{
    [global::System.Serializable, pb::ProtoContract(Name = @"MsgClanBuffItem")]
    public partial class MsgClanBuffItem : pb::IExtensible
    {
        /// <summary>
        /// The enum's members start at 1, so default(ClanBuffType) is 0 and names no member. The
        /// initializer sets CB_None so that a fresh message, or a decoded one without tag 1, holds
        /// a named value.
        /// </summary>
        private MsgClanBuffItem.ClanBuffType _buff_type = MsgClanBuffItem.ClanBuffType.CB_None;
        [global::System.ComponentModel.DefaultValue(MsgClanBuffItem.ClanBuffType.CB_None)]
        [pb::ProtoMember(1, IsRequired = false, Name = @"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MsgClanBuffItem.ClanBuffType buff_type
        {
            get { return _buff_type; }
            set { _buff_type = value; }
        }

        private float _value;
        /// <summary>
        /// FixedSize stores the float as four raw bytes. 0.0 equals the default and is omitted,
        /// while NaN differs from it and is written.
        /// </summary>
        [pb::ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float value
        {
            get { return _value; }
            set { _value = value; }
        }

        private uint _time;
        [pb::ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }

        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name = @"ClanBuffType")]
        public enum ClanBuffType
        {
            [pb::ProtoEnum(Name = @"CB_None", Value = 1)] CB_None = 1,
            [pb::ProtoEnum(Name = @"CB_GoldUp", Value = 2)] CB_GoldUp = 2,
            [pb::ProtoEnum(Name = @"CB_ExpUp", Value = 3)] CB_ExpUp = 3,
            [pb::ProtoEnum(Name = @"CB_ResultDamageUp", Value = 4)] CB_ResultDamageUp = 4,
            [pb::ProtoEnum(Name = @"CB_RecevieDamageDown", Value = 5)] CB_RecevieDamageDown = 5,
        }
    }
}

#endregion

#endregion
