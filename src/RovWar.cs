/*
 * Declares four protobuf-net contracts for bingo data: a season with open and close values; season
 * data that holds a list of bingo sets; a set with reward lists, board monster uids and a
 * completion reward; and a time-based entry with minimum times and a reward. MsgBingoSeasonData
 * contains MsgBingoSetData as a repeated sub-message, so one read builds the whole nested
 * structure. None of the classes contains logic. Ids are fixed32; counts, times and dates are
 * varints; and each instance keeps the fields it does not declare.
 */
#pragma warning disable CS1591

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBingoSeason")]
    public partial class MsgBingoSeason : global::ProtoBuf.IExtensible
    {
        public MsgBingoSeason() {}
        
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// bingo_uid_normal is fixed32 like uid, and a value of 0 is omitted.
        /// </summary>
        private uint _bingo_uid_normal = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bingo_uid_normal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bingo_uid_normal
        {
            get { return _bingo_uid_normal; }
            set { _bingo_uid_normal = value; }
        }

        /// <summary>
        /// open_date is a 64-bit varint. Values below 128 take one byte and the largest 64-bit
        /// values take ten, while 0 is the default and is not written.
        /// </summary>
        private ulong _open_date = default(ulong);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong open_date
        {
            get { return _open_date; }
            set { _open_date = value; }
        }

        /// <summary>
        /// close_date uses the same encoding. The class stores whatever value the sender wrote and
        /// does not compare it with open_date.
        /// </summary>
        private ulong _close_date = default(ulong);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong close_date
        {
            get { return _close_date; }
            set { _close_date = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBingoSeasonData")]
    public partial class MsgBingoSeasonData : global::ProtoBuf.IExtensible
    {
        public MsgBingoSeasonData() {}
        
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        
        /// <summary>
        /// Each MsgBingoSetData is a length-delimited sub-message under tag 2. On read, each entry
        /// is created and appended to this read-only list, so existing items are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgBingoSetData> _bingo_set_datas = new global::System.Collections.Generic.List<MsgBingoSetData>();
        [global::ProtoBuf.ProtoMember(2, Name=@"bingo_set_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgBingoSetData> bingo_set_datas
        {
            get { return _bingo_set_datas; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBingoSetData")]
    public partial class MsgBingoSetData : global::ProtoBuf.IExtensible
    {
        public MsgBingoSetData() {}
        
        /// <summary>
        /// sub_uid is fixed32 under tag 1. It is the only fixed-width scalar in this class.
        /// </summary>
        private uint _sub_uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sub_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sub_uid
        {
            get { return _sub_uid; }
            set { _sub_uid = value; }
        }
        
        /// <summary>
        /// Tags 4 to 6 are declared before tags 2 and 3. protobuf-net orders fields by tag, so
        /// after sub_uid the written order is bingo_max_count, complete_all_reward, horizon_reward,
        /// vertical_reward, then board_monster_uids.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgPackageReward> _horizon_reward = new global::System.Collections.Generic.List<MsgPackageReward>();
        [global::ProtoBuf.ProtoMember(4, Name=@"horizon_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgPackageReward> horizon_reward
        {
            get { return _horizon_reward; }
        }

        /// <summary>
        /// vertical_reward has the same form as horizon_reward: repeated sub-messages appended on
        /// read, with nothing written when the list is empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgPackageReward> _vertical_reward = new global::System.Collections.Generic.List<MsgPackageReward>();
        [global::ProtoBuf.ProtoMember(5, Name=@"vertical_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgPackageReward> vertical_reward
        {
            get { return _vertical_reward; }
        }

        /// <summary>
        /// board_monster_uids is an unpacked repeated fixed32 field with key 0x35. Ten ids cost 10
        /// × 5 = 50 bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _board_monster_uids = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(6, Name=@"board_monster_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> board_monster_uids
        {
            get { return _board_monster_uids; }
        }

        /// <summary>
        /// bingo_max_count is a varint, and a value of 0 is omitted.
        /// </summary>
        private uint _bingo_max_count = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bingo_max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bingo_max_count
        {
            get { return _bingo_max_count; }
            set { _bingo_max_count = value; }
        }

        /// <summary>
        /// complete_all_reward keeps default(MsgPackageReward) when field 3 is absent, so readers
        /// must handle that default.
        /// </summary>
        private MsgPackageReward _complete_all_reward = default(MsgPackageReward);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"complete_all_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgPackageReward))]
        public MsgPackageReward complete_all_reward
        {
            get { return _complete_all_reward; }
            set { _complete_all_reward = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBingoTimeData")]
    public partial class MsgBingoTimeData : global::ProtoBuf.IExtensible
    {
        public MsgBingoTimeData() {}
        
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Both time fields are varints with a default of 0, so 0 is omitted. For example, 90
        /// encodes as key 0x10 followed by 0x5A.
        /// </summary>
        private uint _session_min_time = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"session_min_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint session_min_time
        {
            get { return _session_min_time; }
            set { _session_min_time = value; }
        }

        private uint _total_min_time = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_min_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_min_time
        {
            get { return _total_min_time; }
            set { _total_min_time = value; }
        }

        /// <summary>
        /// reward stays at default(MsgPackageReward) unless field 4 arrives.
        /// </summary>
        private MsgPackageReward _reward = default(MsgPackageReward);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgPackageReward))]
        public MsgPackageReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// Holds this time entry's undeclared fields, so they are written back out when the message
        /// is reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591
