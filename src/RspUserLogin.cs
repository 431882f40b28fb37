/*
 * Declares protobuf-net message contracts for four responses: a one-string seed message, a large
 * login payload, a register result and a tutorial progress result. Each class keeps its data in
 * private fields behind properties, and the ProtoMember numbers on those properties fix the wire
 * layout, so compatibility depends on the numbers rather than on property names or declaration
 * order. Scalar and single-message members use IsRequired = false with a DefaultValue, so
 * protobuf-net leaves out any value equal to that default. Repeated members are get-only lists
 * created at construction, and the deserializer fills them through the getter. Every class
 * implements IExtensible, so fields with numbers it does not declare are kept in a lazily created
 * extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace Protocol
{
    /// <summary>
    /// Carries one string as field 1, wire type 2 (length-delimited), so its key byte is (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RspXignCodeSeed")]
    public class RspXignCodeSeed : IExtensible
    {
        /// <summary>
        /// Starts as an empty string, so a message read without field 1 yields "", which matches
        /// the DefaultValue on the property.
        /// </summary>
        private string _xigncode_seed = string.Empty;

        /// <summary>
        /// A value equal to DefaultValue("") is skipped on write, so the receiver cannot tell an
        /// empty seed from an absent one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"xigncode_seed", DataFormat = DataFormat.Default), DefaultValue("")]
        public string xigncode_seed
        {
            get { return _xigncode_seed; }
            // Assigning null also makes protobuf-net skip the member on write, the same as the
            // empty default.
            set { _xigncode_seed = value; }
        }

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true; protobuf-net
        /// makes that call when it reads a field number this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Allocates the store on demand through the ref parameter, so later calls reuse the
            // same object; when createIfMissing is false and nothing was stored, the result can be
            // null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Gathers account, user and many per-feature collections into one message numbered 1 through
    /// 63 with no gaps; no member is required, so a reader accepts any subset of them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RspUserLogin")]
    public class RspUserLogin : IExtensible
    {
        /// <summary>
        /// Single-message members start null and stay null after deserialization when the sender
        /// omitted them, so callers must check them before dereferencing.
        /// </summary>
        private MsgAccount _account;
        private MsgUser _user;
        private string _token = string.Empty;
        /// <summary>
        /// Every list field is readonly and created inline because the matching properties have no
        /// setter: protobuf-net reads a repeated field by calling the getter and adding each
        /// element, which needs a non-null list.
        /// </summary>
        private readonly List<MsgUserMonster> _user_monsters = new List<MsgUserMonster>();
        private readonly List<MsgMonsterSlotData> _monster_slots = new List<MsgMonsterSlotData>();
        private readonly List<MsgScenarioBattleClearHistory> _scenario_clear_history = new List<MsgScenarioBattleClearHistory>();
        private readonly List<MsgUserMonsterDictData> _user_monster_dict = new List<MsgUserMonsterDictData>();
        private readonly List<MsgUserItem> _user_items = new List<MsgUserItem>();
        private readonly List<MsgUserRune> _user_runes = new List<MsgUserRune>();
        private readonly List<MsgUserEquip> _user_equips = new List<MsgUserEquip>();
        private readonly List<MsgUserShopMeta> _user_shop_metas = new List<MsgUserShopMeta>();
        private readonly List<MsgFriend> _friends = new List<MsgFriend>();
        private readonly List<MsgUserGift> _user_gift = new List<MsgUserGift>();
        /// <summary>
        /// recommended_friends and friend_requests use the same MsgFriend element type as friends,
        /// so on the wire only the field numbers 12, 14 and 15 tell the three lists apart.
        /// </summary>
        private readonly List<MsgFriend> _recommended_friends = new List<MsgFriend>();
        private readonly List<MsgFriend> _friend_requests = new List<MsgFriend>();
        private readonly List<MsgUserQuest> _user_quests = new List<MsgUserQuest>();
        private readonly List<MsgUserDungeonStageHistory> _user_dungeon_stage_history = new List<MsgUserDungeonStageHistory>();
        private readonly List<MsgRecommendMonster> _recommended_monsters = new List<MsgRecommendMonster>();
        private readonly List<MsgRecommendMonsterParty> _recommended_monster_party = new List<MsgRecommendMonsterParty>();
        private readonly List<MsgDungeonBattleClearHistory> _dungeon_clear_history = new List<MsgDungeonBattleClearHistory>();
        private readonly List<MsgUserMeta> _user_meta = new List<MsgUserMeta>();
        private MsgSupportMonsterHistory _support_monster_history;
        private readonly List<MsgArenaSeason> _arena_season = new List<MsgArenaSeason>();
        /// <summary>
        /// Has no initializer, so it starts at 0, which is also the DefaultValue on its property.
        /// </summary>
        private uint _ticket;
        private readonly List<MsgUserMonsterCaptureDictReward> _user_monster_capture_dict_reward = new List<MsgUserMonsterCaptureDictReward>();
        private readonly List<MsgMonsterCaptureHistory> _monster_capture_histories = new List<MsgMonsterCaptureHistory>();
        /// <summary>
        /// Holds its own seed independently of RspXignCodeSeed; the two classes share no state.
        /// </summary>
        private string _xigncode_seed = string.Empty;
        private ulong _last_arena_champion_user_id;
        private MsgCaptureKingUserHistory _captureking_user_history;
        private MsgClan _clan;
        private MsgUserClanMember _clan_member_data;
        private MsgUserClanMonsterSlotList _clan_monster_slot_list;
        /// <summary>
        /// Not initialized, so it holds default(MsgContract.Status) until it is set or a value is
        /// read from the wire.
        /// </summary>
        private MsgContract.Status _contract_status;
        private MsgContract _contract;
        private MsgReviveMonsterData _revive_monster_data;
        private readonly List<MsgUserSummonMonster> _user_summon_monsters = new List<MsgUserSummonMonster>();
        private MsgReviveMonsterData _special_revive_monster_data;
        /// <summary>
        /// The three storage lists and user_monsters all hold MsgUserMonster, so the field numbers
        /// 4, 38, 39 and 40 alone decide which list an entry lands in.
        /// </summary>
        private readonly List<MsgUserMonster> _storage_monsters1 = new List<MsgUserMonster>();
        private readonly List<MsgUserMonster> _storage_monsters2 = new List<MsgUserMonster>();
        private readonly List<MsgUserMonster> _storage_monsters3 = new List<MsgUserMonster>();
        private MsgInfiniteDungeonHistory _infinite_dungeon;
        private MsgUserStorage _user_storage;
        private MsgLastArenaSeasonHistory _last_arena_season_history;
        private readonly List<MsgUserShip> _user_ships = new List<MsgUserShip>();
        private MsgUserBingoData _user_bingo_data;
        private readonly List<MsgUserMonsterSkillBook> _user_monster_skillbooks = new List<MsgUserMonsterSkillBook>();
        private readonly List<MsgUserMonsterSlot> _colossus_monster_slots = new List<MsgUserMonsterSlot>();
        private MsgUserClanApprenticeHistory _apprentice_history;
        private MsgUserCVCMonsterSlotList _cvc_monster_slots;
        private MsgContract.Status _light_contract_status;
        private MsgContract _light_contract;
        /// <summary>
        /// Initialized to APT_None to agree with the property's DefaultValue, so a platform that
        /// was never set is not written.
        /// </summary>
        private AccountPlatformType _platform_type = AccountPlatformType.APT_None;
        private string _platform_user_id = string.Empty;
        /// <summary>
        /// Set to false explicitly, which equals the property's DefaultValue, so a new instance
        /// writes nothing for field 54.
        /// </summary>
        private bool _auto_change_clan_master = false;
        private MsgUserCaptureFestival _user_capture_festival;
        private readonly List<MsgUserMonsterCostume> _user_monster_costume = new List<MsgUserMonsterCostume>();
        private MsgUserMonsterSlot _user_lupin_dungeon_monster_slot;
        private readonly List<MsgUserShipModuleUpgrade> _user_ship_module_upgrade = new List<MsgUserShipModuleUpgrade>();
        private MsgReviveMonsterData _legend_revive_monster_data;
        private MsgUserMonsterSlot _user_worldboss_dungeon_monster_slot;
        private MsgContract.Status _dark_contract_status;
        private MsgContract _dark_contract;
        private MsgUserExplorationData _user_exploration_data;

        /// <summary>
        /// Fields 1 to 15 fit their key into one byte: here (1 &lt;&lt; 3) | 2 = 10 for a
        /// length-delimited sub-message.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"account", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgAccount account
        {
            get { return _account; }
            set { _account = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"user", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUser user
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// An empty token equals the DefaultValue and is left out, so readers see "" both for an
        /// empty token and for a missing one.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default), DefaultValue("")]
        public string token
        {
            get { return _token; }
            set { _token = value; }
        }
        
        /// <summary>
        /// The list is repeated and not packed: each MsgUserMonster is written as its own field-4
        /// record, and an empty list writes nothing, so an empty list and an absent one look the
        /// same to a reader.
        /// </summary>
        [ProtoMember(4, Name = @"user_monsters", DataFormat = DataFormat.Default)]
        public List<MsgUserMonster> user_monsters
        {
            // Returns the live list, not a copy; callers who add or clear entries change what gets
            // serialized, and deserializing into a reused instance appends to the entries already
            // there.
            get { return _user_monsters; }
        }

        [ProtoMember(5, Name = @"monster_slots", DataFormat = DataFormat.Default)]
        public List<MsgMonsterSlotData> monster_slots
        {
            get { return _monster_slots; }
        }

        [ProtoMember(6, Name = @"scenario_clear_history", DataFormat = DataFormat.Default)]
        public List<MsgScenarioBattleClearHistory> scenario_clear_history
        {
            get { return _scenario_clear_history; }
        }

        [ProtoMember(7, Name = @"user_monster_dict", DataFormat = DataFormat.Default)]
        public List<MsgUserMonsterDictData> user_monster_dict
        {
            get { return _user_monster_dict; }
        }

        [ProtoMember(8, Name = @"user_items", DataFormat = DataFormat.Default)]
        public List<MsgUserItem> user_items
        {
            get { return _user_items; }
        }

        [ProtoMember(9, Name = @"user_runes", DataFormat = DataFormat.Default)]
        public List<MsgUserRune> user_runes
        {
            get { return _user_runes; }
        }

        [ProtoMember(10, Name = @"user_equips", DataFormat = DataFormat.Default)]
        public List<MsgUserEquip> user_equips
        {
            get { return _user_equips; }
        }

        [ProtoMember(11, Name = @"user_shop_metas", DataFormat = DataFormat.Default)]
        public List<MsgUserShopMeta> user_shop_metas
        {
            get { return _user_shop_metas; }
        }

        [ProtoMember(12, Name = @"friends", DataFormat = DataFormat.Default)]
        public List<MsgFriend> friends
        {
            get { return _friends; }
        }

        [ProtoMember(13, Name = @"user_gift", DataFormat = DataFormat.Default)]
        public List<MsgUserGift> user_gift
        {
            get { return _user_gift; }
        }

        [ProtoMember(14, Name = @"recommended_friends", DataFormat = DataFormat.Default)]
        public List<MsgFriend> recommended_friends
        {
            get { return _recommended_friends; }
        }

        [ProtoMember(15, Name = @"friend_requests", DataFormat = DataFormat.Default)]
        public List<MsgFriend> friend_requests
        {
            get { return _friend_requests; }
        }

        /// <summary>
        /// Field 16 is the first that needs a two-byte key: (16 &lt;&lt; 3) | 2 = 130, encoded as
        /// 0x82 0x01.
        /// </summary>
        [ProtoMember(16, Name = @"user_quests", DataFormat = DataFormat.Default)]
        public List<MsgUserQuest> user_quests
        {
            get { return _user_quests; }
        }

        [ProtoMember(17, Name = @"user_dungeon_stage_history", DataFormat = DataFormat.Default)]
        public List<MsgUserDungeonStageHistory> user_dungeon_stage_history
        {
            get { return _user_dungeon_stage_history; }
        }

        [ProtoMember(18, Name = @"recommended_monsters", DataFormat = DataFormat.Default)]
        public List<MsgRecommendMonster> recommended_monsters
        {
            get { return _recommended_monsters; }
        }

        [ProtoMember(19, Name = @"recommended_monster_party", DataFormat = DataFormat.Default)]
        public List<MsgRecommendMonsterParty> recommended_monster_party
        {
            get { return _recommended_monster_party; }
        }

        [ProtoMember(20, Name = @"dungeon_clear_history", DataFormat = DataFormat.Default)]
        public List<MsgDungeonBattleClearHistory> dungeon_clear_history
        {
            get { return _dungeon_clear_history; }
        }

        [ProtoMember(21, Name = @"user_meta", DataFormat = DataFormat.Default)]
        public List<MsgUserMeta> user_meta
        {
            get { return _user_meta; }
        }

        /// <summary>
        /// Left out when null; when a sender repeats the field, protobuf-net merges the sub-message
        /// into the existing object rather than replacing it.
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name = @"support_monster_history", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgSupportMonsterHistory support_monster_history
        {
            get { return _support_monster_history; }
            set { _support_monster_history = value; }
        }

        [ProtoMember(23, Name = @"arena_season", DataFormat = DataFormat.Default)]
        public List<MsgArenaSeason> arena_season
        {
            get { return _arena_season; }
        }

        /// <summary>
        /// TwosComplement on an unsigned type is a plain varint: the key (24 &lt;&lt; 3) | 0 = 192
        /// becomes 0xC0 0x01, a value of 300 follows as 0xAC 0x02, and a value of 0 is not sent at
        /// all.
        /// </summary>
        [ProtoMember(24, IsRequired = false, Name = @"ticket", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint ticket
        {
            get { return _ticket; }
            set { _ticket = value; }
        }

        [ProtoMember(25, Name = @"user_monster_capture_dict_reward", DataFormat = DataFormat.Default)]
        public List<MsgUserMonsterCaptureDictReward> user_monster_capture_dict_reward
        {
            get { return _user_monster_capture_dict_reward; }
        }

        [ProtoMember(26, Name = @"monster_capture_histories", DataFormat = DataFormat.Default)]
        public List<MsgMonsterCaptureHistory> monster_capture_histories
        {
            get { return _monster_capture_histories; }
        }

        /// <summary>
        /// This field's number is 27 in this message and 1 in RspXignCodeSeed; each class keeps its
        /// own copy of the value.
        /// </summary>
        [ProtoMember(27, IsRequired = false, Name = @"xigncode_seed", DataFormat = DataFormat.Default), DefaultValue("")]
        public string xigncode_seed
        {
            get { return _xigncode_seed; }
            set { _xigncode_seed = value; }
        }
        /// <summary>
        /// Sent as a varint of up to ten bytes; a user id of 0 equals the default and is omitted,
        /// so it reads the same as absent.
        /// </summary>
        [ProtoMember(28, IsRequired = false, Name = @"last_arena_champion_user_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(ulong))]
        public ulong last_arena_champion_user_id
        {
            get { return _last_arena_champion_user_id; }
            set { _last_arena_champion_user_id = value; }
        }

        [ProtoMember(29, IsRequired = false, Name = @"captureking_user_history", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgCaptureKingUserHistory captureking_user_history
        {
            get { return _captureking_user_history; }
            set { _captureking_user_history = value; }
        }

        [ProtoMember(30, IsRequired = false, Name = @"clan", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgClan clan
        {
            get { return _clan; }
            set { _clan = value; }
        }

        [ProtoMember(31, IsRequired = false, Name = @"clan_member_data", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUserClanMember clan_member_data
        {
            get { return _clan_member_data; }
            set { _clan_member_data = value; }
        }

        [ProtoMember(32, IsRequired = false, Name = @"clan_monster_slot_list", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUserClanMonsterSlotList clan_monster_slot_list
        {
            get { return _clan_monster_slot_list; }
            set { _clan_monster_slot_list = value; }
        }

        /// <summary>
        /// Written as the enum's numeric value in a varint and omitted whenever it equals
        /// CB_Unavailable; the light and dark status members at 50 and 61 follow the same rule.
        /// </summary>
        [ProtoMember(33, IsRequired = false, Name = @"contract_status", DataFormat = DataFormat.TwosComplement), DefaultValue(MsgContract.Status.CB_Unavailable)]
        public MsgContract.Status contract_status
        {
            get { return _contract_status; }
            set { _contract_status = value; }
        }

        /// <summary>
        /// contract, light_contract and dark_contract are separate MsgContract members, each paired
        /// by number with its own status (33/34, 50/51, 61/62); no code here keeps a status
        /// consistent with its contract.
        /// </summary>
        [ProtoMember(34, IsRequired = false, Name = @"contract", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgContract contract
        {
            get { return _contract; }
            set { _contract = value; }
        }

        /// <summary>
        /// revive_monster_data, special_revive_monster_data and legend_revive_monster_data share
        /// the MsgReviveMonsterData type, so only the numbers 35, 37 and 59 distinguish them.
        /// </summary>
        [ProtoMember(35, IsRequired = false, Name = @"revive_monster_data", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgReviveMonsterData revive_monster_data
        {
            get { return _revive_monster_data; }
            set { _revive_monster_data = value; }
        }
        
        /// <summary>
        /// Like every list here, entries arrive in wire order, and duplicates are kept as separate
        /// elements.
        /// </summary>
        [ProtoMember(36, Name = @"user_summon_monsters", DataFormat = DataFormat.Default)]
        public List<MsgUserSummonMonster> user_summon_monsters
        {
            get { return _user_summon_monsters; }
        }

        [ProtoMember(37, IsRequired = false, Name = @"special_revive_monster_data", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgReviveMonsterData special_revive_monster_data
        {
            get { return _special_revive_monster_data; }
            set { _special_revive_monster_data = value; }
        }

        [ProtoMember(38, Name = @"storage_monsters1", DataFormat = DataFormat.Default)]
        public List<MsgUserMonster> storage_monsters1
        {
            get { return _storage_monsters1; }
        }

        [ProtoMember(39, Name = @"storage_monsters2", DataFormat = DataFormat.Default)]
        public List<MsgUserMonster> storage_monsters2
        {
            get { return _storage_monsters2; }
        }

        [ProtoMember(40, Name = @"storage_monsters3", DataFormat = DataFormat.Default)]
        public List<MsgUserMonster> storage_monsters3
        {
            get { return _storage_monsters3; }
        }

        /// <summary>
        /// A null value writes nothing; a reader that gets no field 41 leaves this member null.
        /// </summary>
        [ProtoMember(41, IsRequired = false, Name = @"infinite_dungeon", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgInfiniteDungeonHistory infinite_dungeon
        {
            get { return _infinite_dungeon; }
            set { _infinite_dungeon = value; }
        }

        [ProtoMember(42, IsRequired = false, Name = @"user_storage", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUserStorage user_storage
        {
            get { return _user_storage; }
            set { _user_storage = value; }
        }

        [ProtoMember(43, IsRequired = false, Name = @"last_arena_season_history", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgLastArenaSeasonHistory last_arena_season_history
        {
            get { return _last_arena_season_history; }
            set { _last_arena_season_history = value; }
        }

        /// <summary>
        /// Elements are MsgUserShip records; the related module-upgrade entries arrive separately
        /// in field 58, and nothing here links the two lists.
        /// </summary>
        [ProtoMember(44, Name = @"user_ships", DataFormat = DataFormat.Default)]
        public List<MsgUserShip> user_ships
        {
            get { return _user_ships; }
        }

        [ProtoMember(45, IsRequired = false, Name = @"user_bingo_data", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUserBingoData user_bingo_data
        {
            get { return _user_bingo_data; }
            set { _user_bingo_data = value; }
        }

        [ProtoMember(46, Name = @"user_monster_skillbooks", DataFormat = DataFormat.Default)]
        public List<MsgUserMonsterSkillBook> user_monster_skillbooks
        {
            get { return _user_monster_skillbooks; }
        }

        /// <summary>
        /// Holds MsgUserMonsterSlot elements, the same type as the single lupin and worldboss slot
        /// members at 57 and 60.
        /// </summary>
        [ProtoMember(47, Name = @"colossus_monster_slots", DataFormat = DataFormat.Default)]
        public List<MsgUserMonsterSlot> colossus_monster_slots
        {
            get { return _colossus_monster_slots; }
        }

        [ProtoMember(48, IsRequired = false, Name = @"apprentice_history", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUserClanApprenticeHistory apprentice_history
        {
            get { return _apprentice_history; }
            set { _apprentice_history = value; }
        }

        [ProtoMember(49, IsRequired = false, Name = @"cvc_monster_slots", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUserCVCMonsterSlotList cvc_monster_slots
        {
            get { return _cvc_monster_slots; }
            set { _cvc_monster_slots = value; }
        }

        [ProtoMember(50, IsRequired = false, Name = @"light_contract_status", DataFormat = DataFormat.TwosComplement), DefaultValue(MsgContract.Status.CB_Unavailable)]
        public MsgContract.Status light_contract_status
        {
            get { return _light_contract_status; }
            set { _light_contract_status = value; }
        }

        [ProtoMember(51, IsRequired = false, Name = @"light_contract", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgContract light_contract
        {
            get { return _light_contract; }
            set { _light_contract = value; }
        }

        /// <summary>
        /// Sent as the enum's numeric varint; APT_None equals both the field initializer and the
        /// DefaultValue, so an unset platform produces no bytes.
        /// </summary>
        [ProtoMember(52, IsRequired = false, Name = @"platform_type", DataFormat = DataFormat.TwosComplement), DefaultValue(AccountPlatformType.APT_None)]
        public AccountPlatformType platform_type
        {
            get { return _platform_type; }
            set { _platform_type = value; }
        }

        /// <summary>
        /// Defaults to "", so an account with no platform id sends nothing for field 53.
        /// </summary>
        [ProtoMember(53, IsRequired = false, Name = @"platform_user_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string platform_user_id
        {
            get { return _platform_user_id; }
            set { _platform_user_id = value; }
        }
        /// <summary>
        /// A bool is encoded as varint 1 for true; false equals the DefaultValue and is omitted.
        /// </summary>
        [ProtoMember(54, IsRequired = false, Name = @"auto_change_clan_master", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool auto_change_clan_master
        {
            get { return _auto_change_clan_master; }
            set { _auto_change_clan_master = value; }
        }

        [ProtoMember(55, IsRequired = false, Name = @"user_capture_festival", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUserCaptureFestival user_capture_festival
        {
            get { return _user_capture_festival; }
            set { _user_capture_festival = value; }
        }

        [ProtoMember(56, Name = @"user_monster_costume", DataFormat = DataFormat.Default)]
        public List<MsgUserMonsterCostume> user_monster_costume
        {
            get { return _user_monster_costume; }
        }

        /// <summary>
        /// Single slot record; null is left out and stays null on read, so absence must be handled
        /// separately from an empty slot.
        /// </summary>
        [ProtoMember(57, IsRequired = false, Name = @"user_lupin_dungeon_monster_slot", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUserMonsterSlot user_lupin_dungeon_monster_slot
        {
            get { return _user_lupin_dungeon_monster_slot; }
            set { _user_lupin_dungeon_monster_slot = value; }
        }

        [ProtoMember(58, Name = @"user_ship_module_upgrade", DataFormat = DataFormat.Default)]
        public List<MsgUserShipModuleUpgrade> user_ship_module_upgrade
        {
            get { return _user_ship_module_upgrade; }
        }

        [ProtoMember(59, IsRequired = false, Name = @"legend_revive_monster_data", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgReviveMonsterData legend_revive_monster_data
        {
            get { return _legend_revive_monster_data; }
            set { _legend_revive_monster_data = value; }
        }

        [ProtoMember(60, IsRequired = false, Name = @"user_worldboss_dungeon_monster_slot", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUserMonsterSlot user_worldboss_dungeon_monster_slot
        {
            get { return _user_worldboss_dungeon_monster_slot; }
            set { _user_worldboss_dungeon_monster_slot = value; }
        }

        [ProtoMember(61, IsRequired = false, Name = @"dark_contract_status", DataFormat = DataFormat.TwosComplement), DefaultValue(MsgContract.Status.CB_Unavailable)]
        public MsgContract.Status dark_contract_status
        {
            get { return _dark_contract_status; }
            set { _dark_contract_status = value; }
        }

        [ProtoMember(62, IsRequired = false, Name = @"dark_contract", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgContract dark_contract
        {
            get { return _dark_contract; }
            set { _dark_contract = value; }
        }
        
        /// <summary>
        /// The highest number in this message: its key is (63 &lt;&lt; 3) | 2 = 506, encoded as
        /// 0xFA 0x03. A new member needs an unused number, because reusing one already taken would
        /// make existing readers misparse it.
        /// </summary>
        [ProtoMember(63, IsRequired = false, Name = @"user_exploration_data", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUserExplorationData user_exploration_data
        {
            get { return _user_exploration_data; }
            set { _user_exploration_data = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Lets protobuf-net keep fields numbered outside 1 to 63 that a newer sender adds, so they
        /// survive a read and write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds two strings and a platform enum; unlike RspUserLogin, each backing field is declared
    /// next to the property that exposes it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RspUserRegister")]
    public class RspUserRegister : IExtensible
    {
        /// <summary>
        /// The key strings are stored as given; this class does no encoding, length check or
        /// validation of them.
        /// </summary>
        private string _private_key = string.Empty;

        /// <summary>
        /// An empty private_key equals the DefaultValue and is omitted, so a reader gets "" when
        /// the field is empty or missing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"private_key", DataFormat = DataFormat.Default), DefaultValue("")]
        public string private_key
        {
            get { return _private_key; }
            set { _private_key = value; }
        }

        private string _public_key = string.Empty;

        [ProtoMember(2, IsRequired = false, Name = @"public_key", DataFormat = DataFormat.Default), DefaultValue("")]
        public string public_key
        {
            get { return _public_key; }
            set { _public_key = value; }
        }

        /// <summary>
        /// Starts at APT_None, matching the DefaultValue on the property, so no bytes are written
        /// until a platform is assigned.
        /// </summary>
        private AccountPlatformType _platform_type = AccountPlatformType.APT_None;

        /// <summary>
        /// Uses field number 3 here but 52 in RspUserLogin; the number is scoped to each message.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"platform_type", DataFormat = DataFormat.TwosComplement), DefaultValue(AccountPlatformType.APT_None)]
        public AccountPlatformType platform_type
        {
            get { return _platform_type; }
            set { _platform_type = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Works the same way as in the other classes: the extension store is created only on
        /// demand and then reused.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Returns an updated user and shop meta list; it shares the MsgUser and MsgUserShopMeta types
    /// with RspUserLogin fields 2 and 11, but under numbers 1 and 2 here.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RspTutorialProgress")]
    public class RspTutorialProgress : IExtensible
    {
        private MsgUser _user;
        /// <summary>
        /// Readonly and created up front because the property has no setter, so the deserializer
        /// can add entries through the getter.
        /// </summary>
        private readonly List<MsgUserShopMeta> _user_shop_metas = new List<MsgUserShopMeta>();

        [ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = DataFormat.Default), DefaultValue(null)]
        public MsgUser user
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// Each shop meta is written as its own field-2 record, and an empty list sends nothing.
        /// </summary>
        [ProtoMember(2, Name = @"user_shop_metas", DataFormat = DataFormat.Default)]
        public List<MsgUserShopMeta> user_shop_metas
        {
            get { return _user_shop_metas; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Returns the store of unknown fields for this message, creating it only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
