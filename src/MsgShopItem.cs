/*
 * Describes one shop entry as a protobuf-net message. Nested enums fix the wire numbers for the
 * entry's category, item type, badge mark and where it appears, and each property is mapped to a
 * fixed field number. protobuf-net does all reading and writing from these attributes; the class
 * has no logic of its own. Each scalar and string member starts at the value its DefaultValue
 * attribute names, so an untouched member is not written and a reader that finds the field absent
 * keeps that same value. Fields the class does not map are kept in the extension object, so they
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Protocol
{
    /// <summary>
    /// ProtoContract gives the message name protobuf-net uses for this type. Serializable
    /// separately marks the type for .NET runtime serialization.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MsgShopItem")]
    public class MsgShopItem : IExtensible
    {
        /// <summary>
        /// protobuf-net needs this parameterless constructor to create an empty instance before it
        /// fills in fields from the stream; every member already has its starting value from an
        /// initializer.
        /// </summary>
        public MsgShopItem() {}
        

        /// <summary>
        /// Only the Value in each ProtoEnum attribute is encoded, not member order, so a member can
        /// be renamed but changing a Value breaks data already encoded. No member is 0, which is
        /// why the category property starts at CT_Cash (1) rather than the enum's zero.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"CategoryType")]
        public enum CategoryType {
            [global::ProtoBuf.ProtoEnum(Name=@"CT_Cash", Value=1)]
            CT_Cash			= 1,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_Rune", Value=2)]
            CT_Rune			= 2,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_BeyondStone", Value=3)]
            CT_BeyondStone	= 3,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_Monster", Value=4)]
            CT_Monster		= 4,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_Capture", Value=5)]
            CT_Capture		= 5,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_InstantGold", Value=6)]
            CT_InstantGold	= 6,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_Joje", Value=7)]
            CT_Joje			= 7,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_ProfileIcon", Value=8)]
            CT_ProfileIcon	= 8,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_Package", Value=9)]
            CT_Package		= 9,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_ItemBundle", Value=10)]
            CT_ItemBundle	= 10,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_Crystal", Value=11)]
            CT_Crystal		= 11,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_Clan", Value=12)]
            CT_Clan			= 12,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_Festival", Value=13)]
            CT_Festival		= 13,
            [global::ProtoBuf.ProtoEnum(Name=@"CT_ClanMaster", Value=14)]
            CT_ClanMaster	= 14,
            /// <summary>
            /// CT_Etc is 50, set apart from the 1 to 14 run, so values 15 to 49 are still free for
            /// new categories.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CT_Etc", Value=50)]
            CT_Etc			= 50,
        }

        /// <summary>
        /// ItemType uses 1 to 30 and 50 to 75, leaving 31 to 49 and 54 unused. IT_Gem at 1 is what
        /// item_type holds when field 5 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ItemType")]
        public enum ItemType {
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Gem", Value=1)]
            IT_Gem				= 1,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Gold", Value=2)]
            IT_Gold				= 2,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Energy", Value=3)]
            IT_Energy			= 3,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_ArenaTicket", Value=4)]
            IT_ArenaTicket		= 4,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Rune", Value=5)]
            IT_Rune				= 5,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_BeyondStone", Value=6)]
            IT_BeyondStone		= 6,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Monster", Value=7)]
            IT_Monster			= 7,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Gun", Value=8)]
            IT_Gun				= 8,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Bullet", Value=9)]
            IT_Bullet			= 9,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_InstantGold", Value=10)]
            IT_InstantGold		= 10,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_SoulStone", Value=11)]
            IT_SoulStone		= 11,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_ProfileIcon", Value=12)]
            IT_ProfileIcon		= 12,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_MonsterEgg", Value=13)]
            IT_MonsterEgg		= 13,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_InstantMonster", Value=14)]
            IT_InstantMonster	= 14,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Food", Value=15)]
            IT_Food				= 15,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_MonsterPackage", Value=16)]
            IT_MonsterPackage	= 16,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_30daysPackage", Value=17)]
            IT_30daysPackage	= 17,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_LevelupPackage", Value=18)]
            IT_LevelupPackage	= 18,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_AdventurePackage", Value=19)]
            IT_AdventurePackage	= 19,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_StarEssence", Value=20)]
            IT_StarEssence		= 20,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_ItemBundle", Value=21)]
            IT_ItemBundle		= 21,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_PremiumPackage", Value=22)]
            IT_PremiumPackage	= 22,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_DungeonTicket", Value=23)]
            IT_DungeonTicket	= 23,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_RandomGem", Value=24)]
            IT_RandomGem		= 24,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_RandomGold", Value=25)]
            IT_RandomGold		= 25,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_EggPackage", Value=26)]
            IT_EggPackage		= 26,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_RandomRune", Value=27)]
            IT_RandomRune		= 27,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_NewStorage", Value=28)]
            IT_NewStorage		= 28,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_MonsterEggHidden", Value=29)]
            IT_MonsterEggHidden = 29,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_AdventurePackage2", Value=30)]
            IT_AdventurePackage2 = 30,
            /// <summary>
            /// Numbering restarts at 50 here, so a member added in the free 31 to 49 range must not
            /// reuse any Value already listed.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"IT_JojeShopRefresh", Value=50)]
            IT_JojeShopRefresh	= 50,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_BattleContinue", Value=51)]
            IT_BattleContinue	= 51,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_ExtendMonsterSlot", Value=52)]
            IT_ExtendMonsterSlot = 52,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_MaxExtendMonsterSlot", Value=53)]
            IT_MaxExtendMonsterSlot = 53,
            /// <summary>
            /// Value 54 is skipped: IT_MaxExtendMonsterSlot is 53 and IT_WinkyDisplay is 55.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"IT_WinkyDisplay", Value=55)]
            IT_WinkyDisplay		= 55,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Winky", Value=56)]
            IT_Winky			= 56,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_MonsterDisplay", Value=57)]
            IT_MonsterDisplay	= 57,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_ExtendMonsterStorage", Value=58)]
            IT_ExtendMonsterStorage = 58,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_FestivalTicket", Value=59)]
            IT_FestivalTicket   = 59,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_SkillBook", Value=60)]
            IT_SkillBook		= 60,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Promise_Package", Value=61)]
            IT_Promise_Package	= 61,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_SuperStone", Value=62)]
            IT_SuperStone		= 62,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_SuperStoneStuff", Value=63)]
            IT_SuperStoneStuff	= 63,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_BoosterPackage", Value=64)]
            IT_BoosterPackage	= 64,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_CostumeTicket", Value=65)]
            IT_CostumeTicket    = 65,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_RandomSuperStoneStuff", Value=66)]
            IT_RandomSuperStoneStuff = 66,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_ExtendRuneSlot", Value=67)]
            IT_ExtendRuneSlot   = 67,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_StarterPackage", Value=68)]
            IT_StarterPackage   = 68,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_JuniorPackage", Value=69)]
            IT_JuniorPackage    = 69,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Costume", Value=70)]
            IT_Costume          = 70,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_ClanCoin", Value=71)]
            IT_ClanCoin         = 71,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_ClanBuff", Value=72)]
            IT_ClanBuff         = 72,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_ClanItem", Value=73)]
            IT_ClanItem         = 73,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_Equip", Value=74)]
            IT_Equip            = 74,
            [global::ProtoBuf.ProtoEnum(Name=@"IT_EquipPackage", Value=75)]
            IT_EquipPackage     = 75,
        }

        /// <summary>
        /// MarkType has no zero member either. MT_Common (1) is the mark property's default, so an
        /// entry that arrives with no field 10 decodes as MT_Common.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"MarkType")]
        public enum MarkType {
            [global::ProtoBuf.ProtoEnum(Name=@"MT_Common", Value=1)]
            MT_Common			= 1,
            [global::ProtoBuf.ProtoEnum(Name=@"MT_Hot", Value=2)]
            MT_Hot				= 2,
            [global::ProtoBuf.ProtoEnum(Name=@"MT_Sale", Value=3)]
            MT_Sale				= 3,
            [global::ProtoBuf.ProtoEnum(Name=@"MT_New", Value=4)]
            MT_New				= 4,
            [global::ProtoBuf.ProtoEnum(Name=@"MT_Update", Value=5)]
            MT_Update			= 5,
            [global::ProtoBuf.ProtoEnum(Name=@"MT_Unavailable", Value=6)]
            MT_Unavailable		= 6,
            [global::ProtoBuf.ProtoEnum(Name=@"MT_Limited", Value=7)]
            MT_Limited			= 7, //　limited time.
            [global::ProtoBuf.ProtoEnum(Name=@"MT_Free", Value=8)]
            MT_Free             = 8, //! free
            [global::ProtoBuf.ProtoEnum(Name=@"MT_Event", Value=9)]
            MT_Event            = 9, //! event icon
        }

        /// <summary>
        /// WhereType values are the elements of the repeated where field, so one entry can name
        /// several places. No member uses 6, and WT_Etc is set apart at 50.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"WhereType")]
        public enum WhereType {
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Shop", Value=1)]
            WT_Shop				= 1,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Popup", Value=2)]
            WT_Popup			= 2,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_GoldPopup", Value=3)]
            WT_GoldPopup		= 3,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Joje", Value=4)]
            WT_Joje				= 4,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Setting", Value=5)]
            WT_Setting			= 5,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Gacha", Value=7)]
            WT_Gacha            = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Package", Value=8)]
            WT_Package          = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Expired", Value=9)]
            WT_Expired          = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Clan", Value=10)]
            WT_Clan             = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Booster", Value=11)]
            WT_Booster          = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Festival", Value=12)]
            WT_Festival         = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Gacha_Summon", Value=13)]
            WT_Gacha_Summon     = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Gacha_Equip", Value=14)]
            WT_Gacha_Equip      = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"WT_Etc", Value=50)]
            WT_Etc				= 50,
        }

        /// <summary>
        /// FixedSize makes protobuf-net write this uint as a fixed 32-bit field, always four bytes
        /// whatever its size, instead of a varint. Sender and reader must agree on that wire type
        /// for field 1. At 0, its DefaultValue, the field is left out entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint uid { get; set; } = default(uint);

        /// <summary>
        /// name is a number, not text, and is also sent as fixed 32-bit. The same holds for desc,
        /// display_item_uid, gift_sender and gift_temp below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint name { get; set; } = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint desc { get; set; } = default(uint);
        /// <summary>
        /// TwosComplement encodes the enum's numeric Value as a varint. Because CT_Cash equals the
        /// DefaultValue, an entry of category CT_Cash sends no field 4, and a reader restores
        /// CT_Cash from the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(CategoryType.CT_Cash)]
        public CategoryType category { get; set; } = CategoryType.CT_Cash;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(ItemType.IT_Gem)]
        public ItemType item_type { get; set; } = ItemType.IT_Gem;

        /// <summary>
        /// RDT_None is both the initializer and the DefaultValue, so an entry holding it writes no
        /// field 6 and decodes back to RDT_None.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(RewardDataType.RDT_None)]
        public RewardDataType data_type { get; set; } = RewardDataType.RDT_None;

        /// <summary>
        /// Nested message members such as price start null, and a null member is not written. A
        /// reader that finds no field 7 leaves price null, so code using it must check for null
        /// before reading inside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"price")]
        [DefaultValue(null)]
        public MsgPrice price { get; set; } = null;

        /// <summary>
        /// Strings start empty rather than null. An empty icon is not written and decodes back as
        /// empty, so callers see an empty string for a missing value; etc, illust and descMsgKey
        /// behave the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon")]
        [DefaultValue("")]
        public string icon { get; set; } = string.Empty;

        /// <summary>
        /// where has no setter, so it is never null and protobuf-net adds each decoded element to
        /// this existing list. Decoding into an instance that already holds elements appends to
        /// them rather than replacing them. The field is not marked packed, so each element is
        /// written as its own field 9 entry; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<WhereType> where { get; } = new List<WhereType>();
	
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(MarkType.MT_Common)]
        public MarkType mark { get; set; } = MarkType.MT_Common;

        /// <summary>
        /// value_data is a signed int sent as a plain varint without zigzag, so any negative value
        /// takes ten bytes on the wire; 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"value_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int value_data { get; set; } = default(int);

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"uid_data")]
        [DefaultValue(null)]
        public MsgUidAndAmount uid_data { get; set; } = null;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rune_meta")]
        [DefaultValue(null)]
        public MsgShopItemMetaRune rune_meta { get; set; } = null;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"monster_meta")]
        [DefaultValue(null)]
        public MsgShopItemMetaMonster monster_meta { get; set; } = null;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gun_meta")]
        [DefaultValue(null)]
        public MsgShopItemMetaGun gun_meta { get; set; } = null;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"bullet_meta")]
        [DefaultValue(null)]
        public MsgShopItemMetaBullet bullet_meta { get; set; } = null;

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"instant_monster_meta")]
        [DefaultValue(null)]
        public MsgShopItemMetaInstantMonster instant_monster_meta { get; set; } = null;

        /// <summary>
        /// No member here uses field numbers 18 or 20. Incoming data carrying those numbers goes to
        /// the extension object rather than being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"cash_meta")]
        [DefaultValue(null)]
        public MsgShopItemMetaCash cash_meta { get; set; } = null;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"winkydisplay_meta")]
        [DefaultValue(null)]
        public MsgShopItemMetaWinkyDisplay winkydisplay_meta { get; set; } = null;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"purchase_condition")]
        [DefaultValue(null)]
        public MsgShopPurchaseCond purchase_condition { get; set; } = null;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"limit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int limit_count { get; set; } = default(int);

        /// <summary>
        /// No member uses field 24 either. The three date fields are unsigned 64-bit varints that
        /// default to 0, so a date of 0 cannot be told apart on the wire from one that was never
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong open_date { get; set; } = default(ulong);

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong close_date { get; set; } = default(ulong);

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"reg_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong reg_date { get; set; } = default(ulong);

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"joje_shop_info")]
        [DefaultValue(null)]
        public MsgJojeShopItemAddInfo joje_shop_info { get; set; } = null;

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"days_package")]
        [DefaultValue(null)]
        public Msg30daysPackage days_package { get; set; } = null;

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"levelup_package")]
        [DefaultValue(null)]
        public MsgLevelupPackage levelup_package { get; set; } = null;

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"adventure_package")]
        [DefaultValue(null)]
        public MsgAdventurePackage adventure_package { get; set; } = null;

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"item_bundle")]
        [DefaultValue(null)]
        public MsgShopItemBundle item_bundle { get; set; } = null;

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"crystal_reward")]
        [DefaultValue(null)]
        public MsgCrystalReward crystal_reward { get; set; } = null;

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"display_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint display_item_uid { get; set; } = default(uint);

        /// <summary>
        /// Like where, optional_reward and purchase_bonus are get-only lists that are filled by
        /// appending during decode. Each element is a nested message, written in list order as its
        /// own field 35 or field 36 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, Name=@"optional_reward")]
        public List<MsgShopItemOptionalReward> optional_reward { get; } = new List<MsgShopItemOptionalReward>();

        [global::ProtoBuf.ProtoMember(36, Name=@"purchase_bonus")]
        public List<MsgPackagePurchaseBonus> purchase_bonus { get; } = new List<MsgPackagePurchaseBonus>();

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"etc")]
        [DefaultValue("")]
        public string etc { get; set; } = string.Empty;

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"gift_sender", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint gift_sender { get; set; } = default(uint);

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"gift_temp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint gift_temp { get; set; } = default(uint);

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int reset_count { get; set; } = default(int);

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"usership_buff_meta")]
        [DefaultValue(null)]
        public MsgShopItemMetaUserShipBuff usership_buff_meta { get; set; } = null;

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"promise_package")]
        [DefaultValue(null)]
        public MsgShopItemMetaPromisePackage promise_package { get; set; } = null;

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"booster_package")]
        [DefaultValue(null)]
        public MsgShopItemMetaBoosterPackage booster_package { get; set; } = null;

        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"illust")]
        [DefaultValue("")]
        public string illust { get; set; } = string.Empty;

        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"clan_item")]
        [DefaultValue(null)]
        public MsgClanBuffItem clan_item { get; set; } = null;

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"descMsgKey")]
        [DefaultValue("")]
        public string descMsgKey { get; set; } = string.Empty;

        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"ad_meta")]
        [DefaultValue(null)]
        public MsgShopItemMetaAd ad_meta { get; set; } = null;

        /// <summary>
        /// equip_meta is field 48, the highest number used here. A new member needs a number not
        /// already taken by a member here or carried in extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"equip_meta")]
        [DefaultValue(null)]
        public MsgShopItemMetaEquip equip_meta { get; set; } = null;
        /// <summary>
        /// Holds fields read from the stream that no member here maps to. It stays null until
        /// protobuf-net requests it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// This explicit IExtensible member lets protobuf-net reach the unmapped-field store.
        /// Extensible.GetExtensionObject returns the stored object and creates and stores one
        /// through the ref only when createIfMissing is true, so a message with no unknown fields
        /// can leave it null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
