/*
 * Declares one protobuf-net contract that carries a promise record: a type from the nested
 * MsgPromiseType enum, an image string, sequence and item ids, and three repeated id lists. The
 * class only stores values. protobuf-net maps the properties to tags 1 to 11 through their
 * attributes, writes the ids as fixed32 and the enum as a varint, and keeps any undeclared fields
 * in the extension object so they round-trip.
 */
#pragma warning disable CS1591

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPromise")]
    public partial class MsgPromise : global::ProtoBuf.IExtensible
    {
        public MsgPromise() {}
        
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// The field starts at PT_Newbie, which is also the declared default, so only PT_Return (2)
        /// is actually written. A message with field 2 absent reads back as PT_Newbie.
        /// </summary>
        private MsgPromise.MsgPromiseType _type = MsgPromise.MsgPromiseType.PT_Newbie;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgPromise.MsgPromiseType.PT_Newbie)]
        public MsgPromise.MsgPromiseType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// An empty img is the default and is omitted. A missing field 3 leaves string.Empty in
        /// place, not null.
        /// </summary>
        private string _img = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"img", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string img
        {
            get { return _img; }
            set { _img = value; }
        }

        /// <summary>
        /// The sequence ids in fields 4 to 7 are all fixed32 with a default of 0. A value of 0 is
        /// not written and cannot be told apart from a missing field.
        /// </summary>
        private uint _start_seq_uid = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_seq_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_seq_uid
        {
            get { return _start_seq_uid; }
            set { _start_seq_uid = value; }
        }

        private uint _success_seq_uid = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"success_seq_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint success_seq_uid
        {
            get { return _success_seq_uid; }
            set { _success_seq_uid = value; }
        }

        private uint _failure_npc_seq = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"failure_npc_seq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint failure_npc_seq
        {
            get { return _failure_npc_seq; }
            set { _failure_npc_seq = value; }
        }

        private uint _success_npc_seq = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"success_npc_seq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint success_npc_seq
        {
            get { return _success_npc_seq; }
            set { _success_npc_seq = value; }
        }

        /// <summary>
        /// quest_uids is a repeated, unpacked fixed32 field. Each id costs key byte 0x45 plus four
        /// bytes, and incoming ids are appended to this read-only list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _quest_uids = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(8, Name=@"quest_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> quest_uids
        {
            get { return _quest_uids; }
        }

        /// <summary>
        /// daily_bonus_uid and monster_uid follow the same fixed32 rule, with 0 omitted.
        /// </summary>
        private uint _daily_bonus_uid = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"daily_bonus_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint daily_bonus_uid
        {
            get { return _daily_bonus_uid; }
            set { _daily_bonus_uid = value; }
        }

        private uint _monster_uid = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_uid
        {
            get { return _monster_uid; }
            set { _monster_uid = value; }
        }
        
        /// <summary>
        /// Field 11 still fits a one-byte key (0x5D), because tags up to 15 do. The same
        /// append-on-read behavior as quest_uids applies.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _comment_uids = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(11, Name=@"comment_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> comment_uids
        {
            get { return _comment_uids; }
        }

        /// <summary>
        /// Stores the fields with tags this class does not declare, and creates the store only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        /// <summary>
        /// No member of this enum has the value 0. The explicit PT_Newbie initializer on the type
        /// field is what gives a fresh instance a declared value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"MsgPromiseType")]
        public enum MsgPromiseType
        {
            [global::ProtoBuf.ProtoEnum(Name=@"PT_Newbie", Value=1)]
            PT_Newbie = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"PT_Return", Value=2)]
            PT_Return = 2
        }
    }
}

#pragma warning restore CS1591
