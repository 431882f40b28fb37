/*
 * Lists the reasons a currency balance can change, declared as a protobuf-net contract so a reason
 * is carried in messages as its integer value and read back into the member with that number.
 * Members whose names start with CCC_Get_ mostly sit at 1 to 33, and those starting with CCC_Use_
 * mostly sit at 50 to 87, with the rest placed after them. The Get and Use prefixes match the gain
 * and use split named by CurrencyChangeType, but nothing in this code ties a cause to a type.
 */
namespace Protocol
{
    using ProtoBuf;

    /// <summary>
    /// The Name passed to ProtoContract fixes this enum's schema name as CurrencyChangeCause, so
    /// renaming the C# type does not change what the schema calls it.
    /// </summary>
    [ProtoContract(Name=@"CurrencyChangeCause")]
    public enum CurrencyChangeCause
    {

        /// <summary>
        /// Each ProtoEnum Value here equals the member's C# value, so the number sent is the one
        /// code compares against; changing either for an existing member would make data written
        /// earlier decode to a different cause. No member is 0, so default(CurrencyChangeCause), as
        /// held by a field never assigned, matches no named cause.
        /// </summary>
        [ProtoEnum(Name=@"CCC_Get_Buy_In_Shop", Value=1)]
        CCC_Get_Buy_In_Shop = 1,

        [ProtoEnum(Name=@"CCC_Get_Buy_In_Instant_Shop", Value=2)]
        CCC_Get_Buy_In_Instant_Shop = 2,

        [ProtoEnum(Name=@"CCC_Get_Lobby_Reward", Value=3)]
        CCC_Get_Lobby_Reward = 3,

        [ProtoEnum(Name=@"CCC_Get_Battle_Drop", Value=4)]
        CCC_Get_Battle_Drop = 4,

        [ProtoEnum(Name=@"CCC_Get_Battle_Clear_Reward", Value=5)]
        CCC_Get_Battle_Clear_Reward = 5,

        [ProtoEnum(Name=@"CCC_Get_Gift", Value=6)]
        CCC_Get_Gift = 6,

        [ProtoEnum(Name=@"CCC_Get_Quest_Reward", Value=7)]
        CCC_Get_Quest_Reward = 7,

        [ProtoEnum(Name=@"CCC_Get_Sell_Rune", Value=8)]
        CCC_Get_Sell_Rune = 8,

        [ProtoEnum(Name=@"CCC_Get_Sell_Monster", Value=9)]
        CCC_Get_Sell_Monster = 9,

        [ProtoEnum(Name=@"CCC_Get_Send_Gift_Reward", Value=10)]
        CCC_Get_Send_Gift_Reward = 10,

        [ProtoEnum(Name=@"CCC_Get_User_Levelup_Reward", Value=11)]
        CCC_Get_User_Levelup_Reward = 11,

        [ProtoEnum(Name=@"CCC_Get_Send_Gift_Bonus", Value=12)]
        CCC_Get_Send_Gift_Bonus = 12,

        [ProtoEnum(Name=@"CCC_Get_Monster_Dict_Reward", Value=13)]
        CCC_Get_Monster_Dict_Reward = 13,

        [ProtoEnum(Name=@"CCC_Get_Arena_Battle_Reward", Value=14)]
        CCC_Get_Arena_Battle_Reward = 14,

        [ProtoEnum(Name=@"CCC_Get_30day_package_special_reward", Value=15)]
        CCC_Get_30day_package_special_reward = 15,

        [ProtoEnum(Name=@"CCC_Get_30day_package", Value=16)]
        CCC_Get_30day_package = 16,

        [ProtoEnum(Name=@"CCC_Get_levelup_package", Value=17)]
        CCC_Get_levelup_package = 17,

        [ProtoEnum(Name=@"CCC_Get_adventure_package", Value=18)]
        CCC_Get_adventure_package = 18,

        [ProtoEnum(Name=@"CCC_Get_Send_Gift_All_Reward", Value=19)]
        CCC_Get_Send_Gift_All_Reward = 19,

        /// <summary>
        /// 20 is also the value of GCC_Get_Shop_Item_Bundle_Reward in GiftChangeCause, and 16 to 18
        /// and 21 likewise share numbers with package members there; the enums remain distinct
        /// types, so moving a number between them takes an explicit cast.
        /// </summary>
        [ProtoEnum(Name=@"CCC_Get_Shop_Item_Bundle_Reward", Value=20)]
        CCC_Get_Shop_Item_Bundle_Reward = 20,

        [ProtoEnum(Name=@"CCC_Get_15day_package_special_reward", Value=21)]
        CCC_Get_15day_package_special_reward = 21,

        [ProtoEnum(Name=@"CCC_Get_Clan_Battle_Clear_Reward", Value=22)]
        CCC_Get_Clan_Battle_Clear_Reward = 22,

        /// <summary>
        /// 23 carries a Use name inside the Get numbers, and 88 and 89 carry Get names after the
        /// Use numbers, so a gain cannot be told from a use by numeric range alone.
        /// </summary>
        [ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_StarEssence", Value=23)]
        CCC_Use_Summon_Monster_By_StarEssence = 23,

        [ProtoEnum(Name=@"CCC_Get_Clan_Battle_Season_Reward", Value=24)]
        CCC_Get_Clan_Battle_Season_Reward = 24,

        [ProtoEnum(Name=@"CCC_Get_LobbyShip", Value=25)]
        CCC_Get_LobbyShip = 25,

        [ProtoEnum(Name=@"CCC_Get_LobbyShip_special_reward", Value=26)]
        CCC_Get_LobbyShip_special_reward = 26,

        [ProtoEnum(Name=@"CCC_Get_Festival_Ticket_Reward", Value=27)]
        CCC_Get_Festival_Ticket_Reward = 27,

        [ProtoEnum(Name=@"CCC_Get_Sell_SuperStoneStuff", Value=28)]
        CCC_Get_Sell_SuperStoneStuff = 28,

        [ProtoEnum(Name=@"CCC_Get_Booster_Package_Instant_Reward", Value=29)]
        CCC_Get_Booster_Package_Instant_Reward = 29,

        [ProtoEnum(Name=@"CCC_Get_Lupin_Dungoen_Battle_Clear_Reward", Value=30)]
        CCC_Get_Lupin_Dungoen_Battle_Clear_Reward = 30,

        [ProtoEnum(Name=@"CCC_Get_Starter_Package_Reward", Value=31)]
        CCC_Get_Starter_Package_Reward = 31,

        [ProtoEnum(Name=@"CCC_Get_Junior_Package_Reward", Value=32)]
        CCC_Get_Junior_Package_Reward = 32,

        /// <summary>
        /// 33 is the highest Get value in this block; 34 to 49 have no member, so new causes can
        /// take numbers there without renumbering any existing member.
        /// </summary>
        [ProtoEnum(Name=@"CCC_Get_Event_Festival_Reward", Value=33)]
        CCC_Get_Event_Festival_Reward = 33,

        [ProtoEnum(Name=@"CCC_Use_Buy_Bullet", Value=50)]
        CCC_Use_Buy_Bullet = 50,

        [ProtoEnum(Name=@"CCC_Use_In_Joje_Shop", Value=51)]
        CCC_Use_In_Joje_Shop = 51,

        [ProtoEnum(Name=@"CCC_Use_In_Shop", Value=52)]
        CCC_Use_In_Shop = 52,

        [ProtoEnum(Name=@"CCC_Use_In_Instant_Shop", Value=53)]
        CCC_Use_In_Instant_Shop = 53,

        [ProtoEnum(Name=@"CCC_Use_Extend_Monster_slot", Value=54)]
        CCC_Use_Extend_Monster_slot = 54,

        [ProtoEnum(Name=@"CCC_Use_Unequip_Rune", Value=55)]
        CCC_Use_Unequip_Rune = 55,

        [ProtoEnum(Name=@"CCC_Use_Upgrade_Rune", Value=56)]
        CCC_Use_Upgrade_Rune = 56,

        /// <summary>
        /// Summon causes are spread over 23, 57 to 60, 74 and 83, so a test for any summon cause
        /// has to list every one of these values rather than check a range.
        /// </summary>
        [ProtoEnum(Name=@"CCC_Use_Summon_Monster", Value=57)]
        CCC_Use_Summon_Monster = 57,

        [ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_Soulstone", Value=58)]
        CCC_Use_Summon_Monster_By_Soulstone = 58,

        [ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_Revive", Value=59)]
        CCC_Use_Summon_Monster_By_Revive = 59,

        [ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_Egg", Value=60)]
        CCC_Use_Summon_Monster_By_Egg = 60,

        [ProtoEnum(Name=@"CCC_Use_Beyond_Monster", Value=61)]
        CCC_Use_Beyond_Monster = 61,

        /// <summary>
        /// Evolution causes 62 to 64 are contiguous, while CCC_Use_Super_Evolution sits apart at
        /// 78.
        /// </summary>
        [ProtoEnum(Name=@"CCC_Use_Warmup_Evolution_Monster", Value=62)]
        CCC_Use_Warmup_Evolution_Monster = 62,

        [ProtoEnum(Name=@"CCC_Use_Final_Evolution_Monster", Value=63)]
        CCC_Use_Final_Evolution_Monster = 63,

        [ProtoEnum(Name=@"CCC_Use_Max_Evolution_Monster", Value=64)]
        CCC_Use_Max_Evolution_Monster = 64,

        [ProtoEnum(Name=@"CCC_Use_Feed_Item_To_Monster", Value=65)]
        CCC_Use_Feed_Item_To_Monster = 65,

        [ProtoEnum(Name=@"CCC_Use_Refresh_arena_list", Value=66)]
        CCC_Use_Refresh_arena_list = 66,

        [ProtoEnum(Name=@"CCC_Use_Reset_Dungeon_Enter_Count", Value=67)]
        CCC_Use_Reset_Dungeon_Enter_Count = 67,

        [ProtoEnum(Name=@"CCC_Use_Continue_Battle", Value=68)]
        CCC_Use_Continue_Battle = 68,

        [ProtoEnum(Name=@"CCC_Use_Refresh_Joje_Shop_List", Value=69)]
        CCC_Use_Refresh_Joje_Shop_List = 69,

        [ProtoEnum(Name=@"CCC_Use_Start_Dungeon", Value=70)]
        CCC_Use_Start_Dungeon = 70,

        [ProtoEnum(Name=@"CCC_Use_Dungeon_Ticket_Reset", Value=71)]
        CCC_Use_Dungeon_Ticket_Reset = 71,

        [ProtoEnum(Name=@"CCC_Use_Combine_Beyond_Stone", Value=72)]
        CCC_Use_Combine_Beyond_Stone = 72,

        [ProtoEnum(Name=@"CCC_Use_Create_Clan", Value=73)]
        CCC_Use_Create_Clan = 73,

        [ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_Special_Revive", Value=74)]
        CCC_Use_Summon_Monster_By_Special_Revive = 74,

        [ProtoEnum(Name=@"CCC_Use_Buy_Default_Ship", Value=75)]
        CCC_Use_Buy_Default_Ship = 75,

        [ProtoEnum(Name=@"CCC_Use_Upgrade_Monster_Skill", Value=76)]
        CCC_Use_Upgrade_Monster_Skill = 76,

        [ProtoEnum(Name=@"CCC_Use_Rapid_Combining_Superstone", Value=77)]
        CCC_Use_Rapid_Combining_Superstone = 77,

        [ProtoEnum(Name=@"CCC_Use_Super_Evolution", Value=78)]
        CCC_Use_Super_Evolution = 78,

        [ProtoEnum(Name=@"CCC_Use_Costume_Ticket", Value=79)]
        CCC_Use_Costume_Ticket = 79,

        [ProtoEnum(Name=@"CCC_Use_Max_Extend_Monster_slot", Value=80)]
        CCC_Use_Max_Extend_Monster_slot = 80,

        [ProtoEnum(Name=@"CCC_Use_Ship_Module_Upgrade", Value=81)]
        CCC_Use_Ship_Module_Upgrade = 81,

        [ProtoEnum(Name=@"CCC_Use_Colossus_Entry", Value=82)]
        CCC_Use_Colossus_Entry = 82,

        [ProtoEnum(Name=@"CCC_Use_Summon_Monster_By_Legend_Revive", Value=83)]
        CCC_Use_Summon_Monster_By_Legend_Revive = 83,

        [ProtoEnum(Name=@"CCC_Use_Divide_Beyond_Stone", Value=84)]
        CCC_Use_Divide_Beyond_Stone = 84,

        [ProtoEnum(Name=@"CCC_Use_Make_Equip", Value=85)]
        CCC_Use_Make_Equip = 85,

        /// <summary>
        /// CCC_Upgrade_Equip has neither the Get nor the Use prefix, so a check on those prefixes
        /// puts it in neither group.
        /// </summary>
        [ProtoEnum(Name=@"CCC_Upgrade_Equip", Value=86)]
        CCC_Upgrade_Equip = 86,

        [ProtoEnum(Name=@"CCC_Use_Unequip_Equip", Value=87)]
        CCC_Use_Unequip_Equip = 87,

        [ProtoEnum(Name=@"CCC_Get_Sell_Equip", Value=88)]
        CCC_Get_Sell_Equip = 88,

        [ProtoEnum(Name=@"CCC_Get_From_Exploration", Value=89)]
        CCC_Get_From_Exploration = 89,

        /// <summary>
        /// 99 is also the value of GCC_Refund_From_DBTool in GiftChangeCause; 90 to 98 have no
        /// member.
        /// </summary>
        [ProtoEnum(Name=@"CCC_Refund_From_DBTool", Value=99)]
        CCC_Refund_From_DBTool = 99,

        /// <summary>
        /// 100 is the highest value, and this last member has no trailing comma, so appending a
        /// member means adding one here first.
        /// </summary>
        [ProtoEnum(Name=@"CCC_Use_ExtendRunSlot", Value=100)]
        CCC_Use_ExtendRunSlot = 100
    }
}
