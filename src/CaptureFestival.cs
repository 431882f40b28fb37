/*
 * Declares three protobuf-net message contracts for capture-festival data: a raw data record, a
 * ticket condition with nested actor and type enums, and a rank reward. None of the classes has
 * logic. protobuf-net reads the ProtoMember attributes to map each property to a numbered wire
 * field. Fields marked FixedSize travel as 4-byte fixed32 values, and the counts, grades and enums
 * use TwosComplement varints. Each class keeps fields it does not declare in its own extension
 * object, so those fields survive a read-then-write round trip.
 */
#pragma warning disable CS1591

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCaptureFestivalRawData")]
    public partial class MsgCaptureFestivalRawData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this public parameterless constructor to create an instance before it
        /// fills the fields from the stream.
        /// </summary>
        public MsgCaptureFestivalRawData() {}
        
        /// <summary>
        /// Field 1 is fixed32, so uid 5 is written as key byte 0x0D followed by 05 00 00 00: five
        /// bytes whatever the value. Because the declared default is 0, a uid of 0 is not written
        /// at all and reads back as 0.
        /// </summary>
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private uint _index = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// string.Empty is both the initial value and the declared default. An empty title is
        /// therefore omitted, and a message without field 3 reads back as string.Empty rather than
        /// null.
        /// </summary>
        private string _title_str = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title_str
        {
            get { return _title_str; }
            set { _title_str = value; }
        }

        /// <summary>
        /// Field 4 carries a number, not text, and uses the same fixed32 encoding as the other id
        /// fields in this class.
        /// </summary>
        private uint _festival_name = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"festival_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint festival_name
        {
            get { return _festival_name; }
            set { _festival_name = value; }
        }

        private uint _monster_group_uid = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_group_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_group_uid
        {
            get { return _monster_group_uid; }
            set { _monster_group_uid = value; }
        }

        private uint _uid_random_reward_finale = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uid_random_reward_finale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid_random_reward_finale
        {
            get { return _uid_random_reward_finale; }
            set { _uid_random_reward_finale = value; }
        }

        /// <summary>
        /// Stores the fields whose tags this class does not declare. Extensible.GetExtensionObject
        /// creates the store only when createIfMissing is true, and the stored fields are written
        /// back out on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCaptureFestivalTicketCondition")]
    public partial class MsgCaptureFestivalTicketCondition : global::ProtoBuf.IExtensible
    {
        public MsgCaptureFestivalTicketCondition() {}
        
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// The field starts at TCT_Share, which is also the declared default, so TCT_Share (1) is
        /// not written. A message with field 2 absent reads as TCT_Share rather than 0, and no enum
        /// member uses 0.
        /// </summary>
        private MsgCaptureFestivalTicketCondition.TicketConditionType _type = MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Share;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgCaptureFestivalTicketCondition.TicketConditionType.TCT_Share)]
        public MsgCaptureFestivalTicketCondition.TicketConditionType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// As with type, TCA_Self is both the initial value and the default. Only TCA_All is
        /// actually sent: key 0x18, then the varint byte 0x02.
        /// </summary>
        private MsgCaptureFestivalTicketCondition.TicketConditionActor _actor = MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_Self;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"actor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgCaptureFestivalTicketCondition.TicketConditionActor.TCA_Self)]
        public MsgCaptureFestivalTicketCondition.TicketConditionActor actor
        {
            get { return _actor; }
            set { _actor = value; }
        }

        /// <summary>
        /// Unlike the fixed32 ids, count is a varint. A count of 3 becomes key 0x20 then the single
        /// byte 0x03, two bytes in total, while values of 128 or more need additional bytes.
        /// </summary>
        private uint _count = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// reward starts at default(MsgUidAndAmount) and changes only when field 5 is present in
        /// the input. Readers must therefore handle that default before using its members.
        /// </summary>
        private MsgUidAndAmount _reward = default(MsgUidAndAmount);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUidAndAmount))]
        public MsgUidAndAmount reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private uint _title = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// The ProtoEnum values are the numbers that travel on the wire, so changing one changes
        /// how stored or in-transit messages are read. For example, TCA_All is sent as the varint
        /// 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"TicketConditionActor")]
        public enum TicketConditionActor
        {
            [global::ProtoBuf.ProtoEnum(Name=@"TCA_Self", Value=1)]
            TCA_Self = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TCA_All", Value=2)]
            TCA_All = 2
        }

        /// <summary>
        /// Only the values 1 to 3 are declared. Renumbering a member would make existing messages
        /// decode to a different condition type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"TicketConditionType")]
        public enum TicketConditionType
        {
            [global::ProtoBuf.ProtoEnum(Name=@"TCT_Share", Value=1)]
            TCT_Share = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TCT_Wish", Value=2)]
            TCT_Wish = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"TCT_CaptureSuccess", Value=3)]
            TCT_CaptureSuccess = 3
        }

        /// <summary>
        /// Each message instance keeps its own store of undeclared fields; this store is separate
        /// from the stores of the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCaptureFestivalRankReward")]
    public partial class MsgCaptureFestivalRankReward : global::ProtoBuf.IExtensible
    {
        public MsgCaptureFestivalRankReward() {}
        
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// grade is a varint (key byte 0x10), while uid and title are fixed32. Switching a
        /// DataFormat here changes the wire type, and a peer expecting the old type can no longer
        /// read the field.
        /// </summary>
        private uint _grade = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// reward stays at default(MsgUidAndAmount) when field 3 is absent, just as it does in the
        /// ticket condition.
        /// </summary>
        private MsgUidAndAmount _reward = default(MsgUidAndAmount);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUidAndAmount))]
        public MsgUidAndAmount reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// title uses fixed32 like uid, so it always costs four bytes plus its key when it is
        /// nonzero.
        /// </summary>
        private uint _title = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint title
        {
            get { return _title; }
            set { _title = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591
