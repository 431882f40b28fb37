/*
 * Defines five protobuf-net contracts that work together. MsgUserExplorationData wraps a list of
 * MsgUserExploration entries, each carrying a list of ids and scalar state, while
 * MsgExplorationSubData, MsgExplorationStartAddedRate and MsgExplorationRewardTable hold flat rows
 * of numbers and strings. Every scalar member is optional with a DefaultValue, so protobuf-net
 * writes it only when it differs from that default, and a missing one decodes to the initializer.
 * Lists are read-only properties that the library fills in place. Each class keeps unrecognised
 * tags in its own extension object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using pbd = global::ProtoBuf.Meta;
using scg = global::System.Collections.Generic;

#region Messages

namespace Protocol
{
    [global::System.Serializable, pb::ProtoContract(Name = @"MsgUserExploration")]
    public partial class MsgUserExploration : pb::IExtensible
    {

        /// <summary>
        /// Repeated field with no IsPacked, so each element is written as its own tagged varint,
        /// and an empty list writes nothing. The property has no setter, so protobuf-net adds
        /// decoded items to this existing list; deserializing into an instance that already holds
        /// items appends rather than replaces.
        /// </summary>
        private readonly scg::List<uint> _uids_used_monster = new scg::List<uint>();
        [pb::ProtoMember(1, Name = @"uids_used_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public scg::List<uint> uids_used_monster
        {
            get { return _uids_used_monster; }
        }

        /// <summary>
        /// A value of 0 is never written and reads back as 0, so it doubles as the absent case.
        /// </summary>
        private uint _uid_target_region;
        [pb::ProtoMember(2, IsRequired = false, Name = @"uid_target_region", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid_target_region
        {
            get { return _uid_target_region; }
            set { _uid_target_region = value; }
        }

        /// <summary>
        /// item at tag 3 is a plain optional varint; 0 is omitted and restored as 0.
        /// </summary>
        private uint _item;
        [pb::ProtoMember(3, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// Unsigned 64-bit varint. Nothing here fixes its unit or epoch, and zero is dropped on
        /// write like the other defaults.
        /// </summary>
        private ulong _end_date;
        [pb::ProtoMember(4, IsRequired = false, Name = @"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong end_date
        {
            get { return _end_date; }
            set { _end_date = value; }
        }

        /// <summary>
        /// Booleans are one-byte varints. false equals the default and is omitted, so only true
        /// appears on the wire.
        /// </summary>
        private bool _receive_reward;
        [pb::ProtoMember(5, IsRequired = false, Name = @"receive_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool receive_reward
        {
            get { return _receive_reward; }
            set { _receive_reward = value; }
        }

        /// <summary>
        /// how_min at tag 6 is the last field of MsgUserExploration; as with its neighbours, 0 is
        /// not written.
        /// </summary>
        private uint _how_min;
        [pb::ProtoMember(6, IsRequired = false, Name = @"how_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint how_min
        {
            get { return _how_min; }
            set { _how_min = value; }
        }

        /// <summary>
        /// Holds tags this contract does not declare, so a message from a newer schema keeps them
        /// through a read and rewrite. It stays null until the library asks for it with
        /// createIfMissing set.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, pb::ProtoContract(Name = @"MsgUserExplorationData")]
    public partial class MsgUserExplorationData : pb::IExtensible
    {
        /// <summary>
        /// Each MsgUserExploration is written as a length-delimited nested message under tag 1, one
        /// per element in list order. The getter-only list is filled in place on read, so a reused
        /// instance accumulates entries.
        /// </summary>
        private readonly scg::List<global::Protocol.MsgUserExploration> _datas_exploration = new scg::List<global::Protocol.MsgUserExploration>();
        [pb::ProtoMember(1, Name = @"datas_exploration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<global::Protocol.MsgUserExploration> datas_exploration
        {
            get { return _datas_exploration; }
        }

        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, pb::ProtoContract(Name = @"MsgExplorationSubData")]
    public partial class MsgExplorationSubData : pb::IExtensible
    {
        /// <summary>
        /// Tag 14 sits first in the class, but the tag, not the position, fixes its wire identity.
        /// The string is written as length-prefixed UTF-8 and left out when empty.
        /// </summary>
        private string _continent_title_name_str = "";
        [pb::ProtoMember(14, IsRequired = false, Name = @"continent_title_name_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string continent_title_name_str
        {
            get { return _continent_title_name_str; }
            set { _continent_title_name_str = value; }
        }

        /// <summary>
        /// The five reward_uid members take tags 1 to 5 in sequence. Each is an independent
        /// optional varint, so a zero in any slot is indistinguishable from an absent one, and no
        /// count of used slots is stored.
        /// </summary>
        private uint _reward_uid1;
        [pb::ProtoMember(1, IsRequired = false, Name = @"reward_uid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_uid1
        {
            get { return _reward_uid1; }
            set { _reward_uid1 = value; }
        }

        private uint _reward_uid2;
        [pb::ProtoMember(2, IsRequired = false, Name = @"reward_uid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_uid2
        {
            get { return _reward_uid2; }
            set { _reward_uid2 = value; }
        }

        private uint _reward_uid3;
        [pb::ProtoMember(3, IsRequired = false, Name = @"reward_uid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_uid3
        {
            get { return _reward_uid3; }
            set { _reward_uid3 = value; }
        }

        private uint _reward_uid4;
        [pb::ProtoMember(4, IsRequired = false, Name = @"reward_uid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_uid4
        {
            get { return _reward_uid4; }
            set { _reward_uid4 = value; }
        }

        private uint _reward_uid5;
        [pb::ProtoMember(5, IsRequired = false, Name = @"reward_uid5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_uid5
        {
            get { return _reward_uid5; }
            set { _reward_uid5 = value; }
        }

        /// <summary>
        /// Tags 6 to 10 belong to the five recomd_starmon members, with the same zero-means-absent
        /// rule as the reward slots.
        /// </summary>
        private uint _recomd_starmon1;
        [pb::ProtoMember(6, IsRequired = false, Name = @"recomd_starmon1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recomd_starmon1
        {
            get { return _recomd_starmon1; }
            set { _recomd_starmon1 = value; }
        }

        private uint _recomd_starmon2;
        [pb::ProtoMember(7, IsRequired = false, Name = @"recomd_starmon2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recomd_starmon2
        {
            get { return _recomd_starmon2; }
            set { _recomd_starmon2 = value; }
        }

        private uint _recomd_starmon3;
        [pb::ProtoMember(8, IsRequired = false, Name = @"recomd_starmon3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recomd_starmon3
        {
            get { return _recomd_starmon3; }
            set { _recomd_starmon3 = value; }
        }

        private uint _recomd_starmon4;
        [pb::ProtoMember(9, IsRequired = false, Name = @"recomd_starmon4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recomd_starmon4
        {
            get { return _recomd_starmon4; }
            set { _recomd_starmon4 = value; }
        }

        private uint _recomd_starmon5;
        [pb::ProtoMember(10, IsRequired = false, Name = @"recomd_starmon5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recomd_starmon5
        {
            get { return _recomd_starmon5; }
            set { _recomd_starmon5 = value; }
        }

        /// <summary>
        /// open_condition at tag 11 is kept as a raw unsigned number; nothing here interprets it.
        /// </summary>
        private uint _open_condition;
        [pb::ProtoMember(11, IsRequired = false, Name = @"open_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_condition
        {
            get { return _open_condition; }
            set { _open_condition = value; }
        }

        /// <summary>
        /// Tag 12 here is unrelated to the uid members of the other classes, which use tag 1; each
        /// contract numbers its own fields.
        /// </summary>
        private uint _uid;
        [pb::ProtoMember(12, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Tag 13 completes the run that continues at tag 14 on the string member declared at the
        /// top of the class.
        /// </summary>
        private uint _use_energy;
        [pb::ProtoMember(13, IsRequired = false, Name = @"use_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint use_energy
        {
            get { return _use_energy; }
            set { _use_energy = value; }
        }

        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, pb::ProtoContract(Name = @"MsgExplorationStartAddedRate")]
    public partial class MsgExplorationStartAddedRate : pb::IExtensible
    {
        /// <summary>
        /// Declared first yet tagged 2. protobuf-net writes members in tag order, so uid at tag 1
        /// comes first on the wire.
        /// </summary>
        private string _continent = "";
        [pb::ProtoMember(2, IsRequired = false, Name = @"continent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string continent
        {
            get { return _continent; }
            set { _continent = value; }
        }

        /// <summary>
        /// uid is tag 1 here just as in MsgExplorationRewardTable, and its zero value is left out
        /// of the stream.
        /// </summary>
        private uint _uid;
        [pb::ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// An unsigned varint: a value up to 127 takes one byte after the tag, and 128 to 16383
        /// takes two.
        /// </summary>
        private uint _time_min;
        [pb::ProtoMember(3, IsRequired = false, Name = @"time_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time_min
        {
            get { return _time_min; }
            set { _time_min = value; }
        }

        /// <summary>
        /// The three itemcheck_lucky members use tags 4 to 6 and, like every scalar here, drop out
        /// of the output when zero.
        /// </summary>
        private uint _itemcheck_lucky_1;
        [pb::ProtoMember(4, IsRequired = false, Name = @"itemcheck_lucky_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemcheck_lucky_1
        {
            get { return _itemcheck_lucky_1; }
            set { _itemcheck_lucky_1 = value; }
        }

        private uint _itemcheck_lucky_2;
        [pb::ProtoMember(5, IsRequired = false, Name = @"itemcheck_lucky_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemcheck_lucky_2
        {
            get { return _itemcheck_lucky_2; }
            set { _itemcheck_lucky_2 = value; }
        }

        private uint _itemcheck_lucky_3;
        [pb::ProtoMember(6, IsRequired = false, Name = @"itemcheck_lucky_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemcheck_lucky_3
        {
            get { return _itemcheck_lucky_3; }
            set { _itemcheck_lucky_3 = value; }
        }

        /// <summary>
        /// reward_min and reward_max are separate optional fields. Nothing in this contract keeps
        /// min at or below max.
        /// </summary>
        private uint _reward_min;
        [pb::ProtoMember(7, IsRequired = false, Name = @"reward_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_min
        {
            get { return _reward_min; }
            set { _reward_min = value; }
        }

        private uint _reward_max;
        [pb::ProtoMember(8, IsRequired = false, Name = @"reward_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_max
        {
            get { return _reward_max; }
            set { _reward_max = value; }
        }

        /// <summary>
        /// luckyitem_max at tag 9 closes this contract. Like reward_max, it has no paired check
        /// against a minimum in this code.
        /// </summary>
        private uint _luckyitem_max;
        [pb::ProtoMember(9, IsRequired = false, Name = @"luckyitem_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint luckyitem_max
        {
            get { return _luckyitem_max; }
            set { _luckyitem_max = value; }
        }

        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, pb::ProtoContract(Name = @"MsgExplorationRewardTable")]
    public partial class MsgExplorationRewardTable : pb::IExtensible
    {
        /// <summary>
        /// Shares the shape of the first members of MsgExplorationStartAddedRate (uid at tag 1,
        /// continent at tag 2) but is a separate contract, so a change to one does not carry to the
        /// other.
        /// </summary>
        private string _continent = "";
        [pb::ProtoMember(2, IsRequired = false, Name = @"continent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string continent
        {
            get { return _continent; }
            set { _continent = value; }
        }

        private uint _uid;
        [pb::ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Stored as an unsigned varint, so a count of 3 costs one byte after its tag and 0 costs
        /// nothing.
        /// </summary>
        private uint _recomd_mon_count;
        [pb::ProtoMember(3, IsRequired = false, Name = @"recomd_mon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recomd_mon_count
        {
            get { return _recomd_mon_count; }
            set { _recomd_mon_count = value; }
        }

        /// <summary>
        /// The three drop_prob members are 32-bit floats written as four bytes each under tags 4 to
        /// 6. No code here requires them to sum to any total or lie in a range, and 0.0 values are
        /// skipped on write.
        /// </summary>
        private float _low_drop_prob;
        [pb::ProtoMember(4, IsRequired = false, Name = @"low_drop_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float low_drop_prob
        {
            get { return _low_drop_prob; }
            set { _low_drop_prob = value; }
        }

        private float _mid_drop_prob;
        [pb::ProtoMember(5, IsRequired = false, Name = @"mid_drop_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float mid_drop_prob
        {
            get { return _mid_drop_prob; }
            set { _mid_drop_prob = value; }
        }

        private float _high_drop_prob;
        [pb::ProtoMember(6, IsRequired = false, Name = @"high_drop_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float high_drop_prob
        {
            get { return _high_drop_prob; }
            set { _high_drop_prob = value; }
        }

        /// <summary>
        /// Per-instance store of unknown tags, separate from the store on each of the other
        /// contracts.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            => pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Members are numbered from 1, leaving 0 (the default of any enum-typed variable) without
        /// a name. The ProtoEnum values match the C# values one to one.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ExplorationGrade")]
        public enum ExplorationGrade
        {
            [pb::ProtoEnum(Name = @"Low", Value = 1)] Low = 1,
            [pb::ProtoEnum(Name = @"Middle", Value = 2)] Middle = 2,
            [pb::ProtoEnum(Name = @"High", Value = 3)] High = 3,
            [pb::ProtoEnum(Name = @"Lucky", Value = 4)] Lucky = 4,
        }
    }
}

#endregion

#endregion
