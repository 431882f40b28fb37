#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Protocol {

    /// <summary>
    /// The contract Name is the message name used when a schema is generated; it does not appear in
    /// the serialized bytes, which carry only the field numbers declared below, so renumbering a
    /// ProtoMember breaks compatibility while renaming a property does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartDungeon")]
    public class MsgBattleStartDungeon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// FixedSize writes this uint as a fixed32, so 5 and 4000000000 each cost four payload
        /// bytes plus a one-byte key. Changing the DataFormat changes the bytes, so both ends must
        /// declare the same format for tag 1. A value of 0 matches the DefaultValue and is not
        /// written at all.
        /// </summary>
        private uint _substage_uid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint substage_uid
        {
            get { return _substage_uid; }
            set { _substage_uid = value; }
        }
        /// <summary>
        /// Nested message written length-prefixed under tag 2. A null reference writes nothing, and
        /// when the field is absent on read the property stays null, so code reading slot data has
        /// to null-check first.
        /// </summary>
        private MsgMonsterSlotData _monster_slot;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgMonsterSlotData monster_slot
        {
            get { return _monster_slot; }
            set { _monster_slot = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, gathered while deserializing, so
        /// that serializing the same instance again writes them back. GetExtensionObject creates
        /// the store on first need only when createIfMissing is true and otherwise may return null.
        /// It is an explicit interface implementation, reachable only through an IExtensible
        /// reference.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tag layout and fixed32 substage_uid as MsgBattleStartDungeon. Tag 2, however, holds a
    /// MsgUserMonsterSlot rather than a MsgMonsterSlotData, so bytes produced for one of the two
    /// messages cannot be assumed to parse as the other's slot.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartColossus")]
    public class MsgBattleStartColossus : global::ProtoBuf.IExtensible
    {
        private uint _substage_uid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint substage_uid
        {
            get { return _substage_uid; }
            set { _substage_uid = value; }
        }
        /// <summary>
        /// The property name matches the dungeon message's monster_slot, but the type differs; any
        /// code that copies a slot between the two messages has to convert it.
        /// </summary>
        private MsgUserMonsterSlot _monster_slot;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserMonsterSlot monster_slot
        {
            get { return _monster_slot; }
            set { _monster_slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Adds two ulong identifiers and a mode enum to the slot. Unlike the dungeon message, it
    /// identifies its target by a ulong dungeon_id rather than a fixed32 substage_uid.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartFriendDungeon")]
    public class MsgBattleStartFriendDungeon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement writes this ulong as a plain varint, so values under 128 take one byte,
        /// 300 takes the two bytes AC 02, and the largest values take ten. A value of 0 is omitted.
        /// </summary>
        private ulong _dungeon_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dungeon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong dungeon_id
        {
            get { return _dungeon_id; }
            set { _dungeon_id = value; }
        }
        private MsgMonsterSlotData _monster_slot;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgMonsterSlotData monster_slot
        {
            get { return _monster_slot; }
            set { _monster_slot = value; }
        }
        private ulong _find_user_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"find_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong find_user_id
        {
            get { return _find_user_id; }
            set { _find_user_id = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue both name FDT_None, and they must stay equal. A
        /// sender holding the DefaultValue writes nothing, while a receiver left with an absent
        /// field keeps the initializer. If the two were different, that value would silently turn
        /// into the initializer's value on the way across.
        /// </summary>
        private FriendDungeonType _type = FriendDungeonType.FDT_None;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(FriendDungeonType.FDT_None)]
        public FriendDungeonType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// list_chunk_id is a varint rather than fixed32. monster_slot sits at tag 3, after
    /// candidate_user_id, rather than at tag 2 as in the dungeon-style messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartArena")]
    public class MsgBattleStartArena : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// As a varint, a chunk id of 0 to 127 costs one payload byte, and 0 itself is not sent, so
        /// a receiver sees an omitted id and an id of 0 the same way.
        /// </summary>
        private uint _list_chunk_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"list_chunk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint list_chunk_id
        {
            get { return _list_chunk_id; }
            set { _list_chunk_id = value; }
        }
        private ulong _candidate_user_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"candidate_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong candidate_user_id
        {
            get { return _candidate_user_id; }
            set { _candidate_user_id = value; }
        }
        private MsgMonsterSlotData _monster_slot;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgMonsterSlotData monster_slot
        {
            get { return _monster_slot; }
            set { _monster_slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares the dungeon layout for tags 1 and 2 and adds a difficulty enum at tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartInfinite")]
    public class MsgBattleStartInfinite : global::ProtoBuf.IExtensible
    {
        private uint _substage_uid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint substage_uid
        {
            get { return _substage_uid; }
            set { _substage_uid = value; }
        }
        private MsgMonsterSlotData _monster_slot;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgMonsterSlotData monster_slot
        {
            get { return _monster_slot; }
            set { _monster_slot = value; }
        }
        /// <summary>
        /// When difficulty is SD_Normal it matches the DefaultValue and is not written. The
        /// receiver then takes SD_Normal from this initializer, so the omission still reads back
        /// correctly.
        /// </summary>
        private StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
        public StageDifficultyType difficulty
        {
            get { return _difficulty; }
            set { _difficulty = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five varint-encoded target scalars come before the slot, which is a MsgUserClanMonsterSlot
    /// at tag 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartClan")]
    public class MsgBattleStartClan : global::ProtoBuf.IExtensible
    {
        private ulong _target_clan_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong target_clan_id
        {
            get { return _target_clan_id; }
            set { _target_clan_id = value; }
        }
        /// <summary>
        /// Like the other uint targets here, 0 equals the DefaultValue and is never sent. An
        /// explicit season index, phase, battle count or boss value of 0 therefore cannot be told
        /// apart from one that was never set.
        /// </summary>
        private uint _target_season_idx;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_season_idx
        {
            get { return _target_season_idx; }
            set { _target_season_idx = value; }
        }
        private uint _target_phase;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_phase
        {
            get { return _target_phase; }
            set { _target_phase = value; }
        }
        private uint _target_battle_count;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_battle_count
        {
            get { return _target_battle_count; }
            set { _target_battle_count = value; }
        }
        private uint _target_boss_lev;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_boss_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_boss_lev
        {
            get { return _target_boss_lev; }
            set { _target_boss_lev = value; }
        }
        /// <summary>
        /// Tag 6 is the last field, so adding a target scalar later means taking tag 7 or higher;
        /// reusing tags 1 to 6 would change the meaning of existing bytes.
        /// </summary>
        private MsgUserClanMonsterSlot _monster_slot;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserClanMonsterSlot monster_slot
        {
            get { return _monster_slot; }
            set { _monster_slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 to 3 match MsgBattleStartClan in name and type, but tag 4 here is the ulong
    /// enemy_user_id, whereas in the clan message it is the uint target_battle_count. The slot
    /// moves to tag 5 and is a MsgUserCVCMonsterSlot.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartCVC")]
    public class MsgBattleStartCVC : global::ProtoBuf.IExtensible
    {
        private ulong _target_clan_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong target_clan_id
        {
            get { return _target_clan_id; }
            set { _target_clan_id = value; }
        }
        private uint _target_season_idx;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_season_idx
        {
            get { return _target_season_idx; }
            set { _target_season_idx = value; }
        }
        private uint _target_phase;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target_phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_phase
        {
            get { return _target_phase; }
            set { _target_phase = value; }
        }
        /// <summary>
        /// A ulong varint omitted at 0; an id up to 16383 fits in two payload bytes.
        /// </summary>
        private ulong _enemy_user_id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enemy_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong enemy_user_id
        {
            get { return _enemy_user_id; }
            set { _enemy_user_id = value; }
        }
        private MsgUserCVCMonsterSlot _monster_slot;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserCVCMonsterSlot monster_slot
        {
            get { return _monster_slot; }
            set { _monster_slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Keyed by a fixed32 season_uid rather than a substage, and it reuses the MsgUserMonsterSlot
    /// type from the colossus message at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleStartLupinDungeon")]
    public class MsgBattleStartLupinDungeon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fixed32 like substage_uid elsewhere, so every non-zero value costs exactly four payload
        /// bytes, and 0 is omitted.
        /// </summary>
        private uint _season_uid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_uid
        {
            get { return _season_uid; }
            set { _season_uid = value; }
        }
        private MsgUserMonsterSlot _monster_slot;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserMonsterSlot monster_slot
        {
            get { return _monster_slot; }
            set { _monster_slot = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single nested list message at tag 1. When monster_slot_list is null the request
    /// serializes to zero bytes, apart from any preserved extension fields, and reading those bytes
    /// back gives an instance whose list is null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSaveUserClanMonsterSlots")]
    public class ReqSaveUserClanMonsterSlots : global::ProtoBuf.IExtensible
    {
        private MsgUserClanMonsterSlotList _monster_slot_list;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_slot_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserClanMonsterSlotList monster_slot_list
        {
            get { return _monster_slot_list; }
            set { _monster_slot_list = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetGachaShopEvents")]
    public class ReqGetGachaShopEvents : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as string.Empty so the getter returns an empty string, not null, on a fresh or
        /// empty-read instance. An empty string matches DefaultValue("") and is not sent. The
        /// setter also accepts null, which is skipped on write, and afterwards the getter returns
        /// null.
        /// </summary>
        private string _language = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            get { return _language; }
            set { _language = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries battle_type next to nine optional mode submessages at tags 2 to 10. Nothing in this
    /// class sets battle_type from the populated submessage or checks that they match, and every
    /// non-null submessage is written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBattleStart")]
    public class ReqBattleStart : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// B_Story is the DefaultValue, so a story battle sends no tag 1 and relies on the
        /// receiver's initializer giving back B_Story.
        /// </summary>
        private BattleType _battle_type = BattleType.B_Story;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
        public BattleType battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
        /// <summary>
        /// Null by default; like each mode submessage below, it costs nothing on the wire until it
        /// is assigned.
        /// </summary>
        private MsgBattleStartScenario _scenario;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scenario", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartScenario scenario
        {
            get { return _scenario; }
            set { _scenario = value; }
        }
        private MsgBattleStartDungeon _dungeon;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartDungeon dungeon
        {
            get { return _dungeon; }
            set { _dungeon = value; }
        }
        private MsgBattleStartFriendDungeon _friend_dungeon;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartFriendDungeon friend_dungeon
        {
            get { return _friend_dungeon; }
            set { _friend_dungeon = value; }
        }
        private MsgBattleStartArena _arena;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"arena", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartArena arena
        {
            get { return _arena; }
            set { _arena = value; }
        }
        private MsgBattleStartInfinite _infinite;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"infinite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartInfinite infinite
        {
            get { return _infinite; }
            set { _infinite = value; }
        }
        private MsgBattleStartClan _clan;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartClan clan
        {
            get { return _clan; }
            set { _clan = value; }
        }
        private MsgBattleStartColossus _colossus;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"colossus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartColossus colossus
        {
            get { return _colossus; }
            set { _colossus = value; }
        }
        private MsgBattleStartCVC _cvc;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cvc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartCVC cvc
        {
            get { return _cvc; }
            set { _cvc = value; }
        }
        private MsgBattleStartLupinDungeon _lupin_dungeon;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartLupinDungeon lupin_dungeon
        {
            get { return _lupin_dungeon; }
            set { _lupin_dungeon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same mode submessages as ReqBattleStart, but battle_id takes tag 2 and pushes each of them
    /// up by one tag: dungeon is tag 4 here and tag 3 there, and lupin_dungeon is tag 11 here and
    /// tag 10 there. Bytes of one request therefore cannot be read as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBattleRealStart")]
    public class ReqBattleRealStart : global::ProtoBuf.IExtensible
    {
        private BattleType _battle_type = BattleType.B_Story;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
        public BattleType battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
        /// <summary>
        /// A varint ulong omitted at 0, so a battle_id of 0 and an absent one read back
        /// identically.
        /// </summary>
        private ulong _battle_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        private MsgBattleStartScenario _scenario;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scenario", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartScenario scenario
        {
            get { return _scenario; }
            set { _scenario = value; }
        }
        private MsgBattleStartDungeon _dungeon;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartDungeon dungeon
        {
            get { return _dungeon; }
            set { _dungeon = value; }
        }
        private MsgBattleStartFriendDungeon _friend_dungeon;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"friend_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartFriendDungeon friend_dungeon
        {
            get { return _friend_dungeon; }
            set { _friend_dungeon = value; }
        }
        private MsgBattleStartArena _arena;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"arena", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartArena arena
        {
            get { return _arena; }
            set { _arena = value; }
        }
        private MsgBattleStartInfinite _infinite;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"infinite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartInfinite infinite
        {
            get { return _infinite; }
            set { _infinite = value; }
        }
        private MsgBattleStartClan _clan;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartClan clan
        {
            get { return _clan; }
            set { _clan = value; }
        }
        private MsgBattleStartColossus _colossus;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"colossus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartColossus colossus
        {
            get { return _colossus; }
            set { _colossus = value; }
        }
        private MsgBattleStartCVC _cvc;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cvc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartCVC cvc
        {
            get { return _cvc; }
            set { _cvc = value; }
        }
        private MsgBattleStartLupinDungeon _lupin_dungeon;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lupin_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgBattleStartLupinDungeon lupin_dungeon
        {
            get { return _lupin_dungeon; }
            set { _lupin_dungeon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a battle id, a result enum, four counters and two repeated lists; it has no
    /// monster-slot field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleEndScenario")]
    public class MsgBattleEndScenario : global::ProtoBuf.IExtensible
    {
        private ulong _battle_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        /// <summary>
        /// A repeated field with no setter and no DefaultValue. The initializer ensures it is never
        /// null, and protobuf-net fills this existing list while reading. Merging bytes into an
        /// instance that already holds items appends the new entries after the old ones, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgDataTypeUidAndAmount> _items = new global::System.Collections.Generic.List<MsgDataTypeUidAndAmount>();
        [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgDataTypeUidAndAmount> items
        {
            get { return _items; }
        }

        /// <summary>
        /// BERT_None is both the initializer and the DefaultValue, so an unset result is not sent
        /// and reads back as BERT_None.
        /// </summary>
        private BattleEndResultType _result = BattleEndResultType.BERT_None;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
        public BattleEndResultType result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// curr_round, revival, mon_death and mon_count are independent varints, each omitted at 0.
        /// The class does not relate mon_death or mon_count to mon_result_data.Count, so any
        /// consistency between them rests on whoever fills the message.
        /// </summary>
        private uint _curr_round;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curr_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint curr_round
        {
            get { return _curr_round; }
            set { _curr_round = value; }
        }
        private uint _revival;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"revival", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint revival
        {
            get { return _revival; }
            set { _revival = value; }
        }
        private uint _mon_death;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mon_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mon_death
        {
            get { return _mon_death; }
            set { _mon_death = value; }
        }
        private uint _mon_count;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mon_count
        {
            get { return _mon_count; }
            set { _mon_count = value; }
        }
        /// <summary>
        /// Tag 8 follows the scalar fields. Like items, it is read-only and never null, each
        /// element is written as its own length-prefixed entry, and a merge appends rather than
        /// replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgBattleMonsterStat> _mon_result_data = new global::System.Collections.Generic.List<MsgBattleMonsterStat>();
        [global::ProtoBuf.ProtoMember(8, Name=@"mon_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgBattleMonsterStat> mon_result_data
        {
            get { return _mon_result_data; }
        }

        /// <summary>
        /// Unknown tags above 8 met while reading land here, so a reader built on this class keeps
        /// them when it writes the message back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
