/*
 * Lists the reasons a gift is granted, declared as a protobuf-net contract so each reason travels
 * as its integer value and decodes back to the member with that number. Values run from 1 to 57
 * with 19 skipped, then jump to 99. Several names come in families spread over the range, such as
 * the daily bonus causes and the contract bonus pairs, so grouping causes by kind means listing
 * values rather than taking ranges.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"GiftChangeCause")]
    public enum GiftChangeCause
    {

        /// <summary>
        /// No member is 0, so default(GiftChangeCause), as held by a field never assigned, matches
        /// no named cause; every member's ProtoEnum Value equals its C# value, so changing either
        /// for an existing member would decode earlier data as a different cause.
        /// </summary>
        [ProtoEnum(Name=@"GCC_Arena_Reward", Value=1)]
        GCC_Arena_Reward = 1,

        /// <summary>
        /// Daily bonus causes are 2, 12, 13 and 29, not one block.
        /// </summary>
        [ProtoEnum(Name=@"GCC_Daily_Bonus", Value=2)]
        GCC_Daily_Bonus = 2,

        [ProtoEnum(Name=@"GCC_Lobby_Reward", Value=3)]
        GCC_Lobby_Reward = 3,

        [ProtoEnum(Name=@"GCC_First_Arena_Battle", Value=4)]
        GCC_First_Arena_Battle = 4,

        [ProtoEnum(Name=@"GCC_Event_Reward", Value=5)]
        GCC_Event_Reward = 5,

        [ProtoEnum(Name=@"GCC_Friend_Gift", Value=6)]
        GCC_Friend_Gift = 6,

        [ProtoEnum(Name=@"GCC_Borrow_Friend_Monster", Value=7)]
        GCC_Borrow_Friend_Monster = 7,

        [ProtoEnum(Name=@"GCC_Sell_Monster_Reward", Value=8)]
        GCC_Sell_Monster_Reward = 8,

        /// <summary>
        /// GCC_DBTool_Insert is 9 while GCC_Refund_From_DBTool is 99, so the two DBTool causes are
        /// far apart in number.
        /// </summary>
        [ProtoEnum(Name=@"GCC_DBTool_Insert", Value=9)]
        GCC_DBTool_Insert = 9,

        [ProtoEnum(Name=@"GCC_Reward_By_FTT", Value=10)]
        GCC_Reward_By_FTT = 10,

        [ProtoEnum(Name=@"GCC_Tutorial_Completed", Value=11)]
        GCC_Tutorial_Completed = 11,

        [ProtoEnum(Name=@"GCC_Daily_Bonus_New_User", Value=12)]
        GCC_Daily_Bonus_New_User = 12,

        [ProtoEnum(Name=@"GCC_Daily_Bonus_Return", Value=13)]
        GCC_Daily_Bonus_Return = 13,

        /// <summary>
        /// Capture King causes are 14 and 15 for entrance and result, with the capture festival
        /// finale apart at 42.
        /// </summary>
        [ProtoEnum(Name=@"GCC_Reward_Capture_King_Entrance", Value=14)]
        GCC_Reward_Capture_King_Entrance = 14,

        [ProtoEnum(Name=@"GCC_Reward_Capture_King_Result", Value=15)]
        GCC_Reward_Capture_King_Result = 15,

        /// <summary>
        /// 16 to 18 match the values of the 30day, levelup and adventure package members of
        /// CurrencyChangeCause, though the two enums stay separate types.
        /// </summary>
        [ProtoEnum(Name=@"GCC_Get_From_30day_Package", Value=16)]
        GCC_Get_From_30day_Package = 16,

        [ProtoEnum(Name=@"GCC_Get_From_Levelup_Package", Value=17)]
        GCC_Get_From_Levelup_Package = 17,

        [ProtoEnum(Name=@"GCC_Get_From_Adventure_Package", Value=18)]
        GCC_Get_From_Adventure_Package = 18,

        /// <summary>
        /// No member takes 19, so a received 19 matches no named cause; 20 equals
        /// CCC_Get_Shop_Item_Bundle_Reward in CurrencyChangeCause.
        /// </summary>
        [ProtoEnum(Name=@"GCC_Get_Shop_Item_Bundle_Reward", Value=20)]
        GCC_Get_Shop_Item_Bundle_Reward = 20,

        [ProtoEnum(Name=@"GCC_Get_From_15day_Package", Value=21)]
        GCC_Get_From_15day_Package = 21,

        [ProtoEnum(Name=@"GCC_Get_From_15day_Package_purchase_bonus", Value=22)]
        GCC_Get_From_15day_Package_purchase_bonus = 22,

        [ProtoEnum(Name=@"GCC_First_Clan_Battle", Value=23)]
        GCC_First_Clan_Battle = 23,

        [ProtoEnum(Name=@"GCC_Reward_Clan_Season", Value=24)]
        GCC_Reward_Clan_Season = 24,

        [ProtoEnum(Name=@"GCC_Get_From_Egg_Package", Value=25)]
        GCC_Get_From_Egg_Package = 25,

        [ProtoEnum(Name=@"GCC_Get_From_Egg_Package_Purchase_Bonus", Value=26)]
        GCC_Get_From_Egg_Package_Purchase_Bonus = 26,

        /// <summary>
        /// Each contract kind has a bonus followed by its final bonus at the next number: 27 and 28
        /// here, 38 and 39 for Light, 56 and 57 for Dark.
        /// </summary>
        [ProtoEnum(Name=@"GCC_Get_From_Contract_Bonus", Value=27)]
        GCC_Get_From_Contract_Bonus = 27,

        [ProtoEnum(Name=@"GCC_Get_From_Contract_Final_Bonus", Value=28)]
        GCC_Get_From_Contract_Final_Bonus = 28,

        [ProtoEnum(Name=@"GCC_Daily_Bonus_Return_Sequence", Value=29)]
        GCC_Daily_Bonus_Return_Sequence = 29,

        [ProtoEnum(Name=@"GCC_Special_Revive_Special_Reward", Value=30)]
        GCC_Special_Revive_Special_Reward = 30,

        [ProtoEnum(Name=@"GCC_Gacha_Shop_Festival_Reward", Value=31)]
        GCC_Gacha_Shop_Festival_Reward = 31,

        [ProtoEnum(Name=@"GCC_Get_From_LobbyShip_Reward", Value=32)]
        GCC_Get_From_LobbyShip_Reward = 32,

        [ProtoEnum(Name=@"GCC_Bingo_Reward", Value=33)]
        GCC_Bingo_Reward = 33,

        [ProtoEnum(Name=@"GCC_Clan_Graduation_Reward", Value=34)]
        GCC_Clan_Graduation_Reward = 34,

        [ProtoEnum(Name=@"GCC_Reward_CVC_Season", Value=35)]
        GCC_Reward_CVC_Season = 35,

        [ProtoEnum(Name=@"GCC_Clan_Festival_Reward", Value=36)]
        GCC_Clan_Festival_Reward = 36,

        [ProtoEnum(Name=@"GCC_Open_Clan_Festival_Gfit", Value=37)]
        GCC_Open_Clan_Festival_Gfit = 37,

        [ProtoEnum(Name=@"GCC_Get_From_Light_Contract_Bonus", Value=38)]
        GCC_Get_From_Light_Contract_Bonus = 38,

        [ProtoEnum(Name=@"GCC_Get_From_Light_Contract_Final_Bonus", Value=39)]
        GCC_Get_From_Light_Contract_Final_Bonus = 39,

        [ProtoEnum(Name=@"GCC_Booster_Package_Item", Value=40)]
        GCC_Booster_Package_Item = 40,

        [ProtoEnum(Name=@"GCC_purchase_Booster_Package_On_Event", Value=41)]
        GCC_purchase_Booster_Package_On_Event = 41,

        [ProtoEnum(Name=@"GCC_Reward_Capture_Festival_Finale", Value=42)]
        GCC_Reward_Capture_Festival_Finale = 42,

        [ProtoEnum(Name=@"GCC_Reward_Monthly_Monster_Reward", Value=43)]
        GCC_Reward_Monthly_Monster_Reward = 43,

        [ProtoEnum(Name=@"GCC_Bingo_Event_Reward", Value=44)]
        GCC_Bingo_Event_Reward = 44,

        [ProtoEnum(Name=@"GCC_Rejoin_Clan_Reward", Value=45)]
        GCC_Rejoin_Clan_Reward = 45,

        /// <summary>
        /// The four super evolution causes take 46 to 49 in one contiguous block.
        /// </summary>
        [ProtoEnum(Name=@"GCC_Super_Evolution_Share_Reward", Value=46)]
        GCC_Super_Evolution_Share_Reward = 46,

        [ProtoEnum(Name=@"GCC_Super_Evolution_Wish_Reward", Value=47)]
        GCC_Super_Evolution_Wish_Reward = 47,

        [ProtoEnum(Name=@"GCC_Super_Evolution_Complete", Value=48)]
        GCC_Super_Evolution_Complete = 48,

        [ProtoEnum(Name=@"GCC_Super_Evolution_Bonus", Value=49)]
        GCC_Super_Evolution_Bonus = 49,

        [ProtoEnum(Name=@"GCC_Gacha_Monster_By_Full_Inven", Value=50)]
        GCC_Gacha_Monster_By_Full_Inven = 50,

        [ProtoEnum(Name=@"GCC_Get_From_Starter_Package", Value=51)]
        GCC_Get_From_Starter_Package = 51,

        [ProtoEnum(Name=@"GCC_Get_From_Junior_Package", Value=52)]
        GCC_Get_From_Junior_Package = 52,

        [ProtoEnum(Name=@"GCC_Get_From_Event_Festival", Value=53)]
        GCC_Get_From_Event_Festival = 53,

        /// <summary>
        /// Special and legend revive rewards are 30 and 54, apart from each other.
        /// </summary>
        [ProtoEnum(Name=@"GCC_Legend_Revive_Special_Reward", Value=54)]
        GCC_Legend_Revive_Special_Reward = 54,

        [ProtoEnum(Name=@"GCC_Clan_Attendance_Additional_Reward", Value=55)]
        GCC_Clan_Attendance_Additional_Reward = 55,

        [ProtoEnum(Name=@"GCC_Get_From_Dark_Contract_Bonus", Value=56)]
        GCC_Get_From_Dark_Contract_Bonus = 56,

        [ProtoEnum(Name=@"GCC_Get_From_Dark_Contract_Final_Bonus", Value=57)]
        GCC_Get_From_Dark_Contract_Final_Bonus = 57,

        /// <summary>
        /// 99 is the highest value and also the value of CCC_Refund_From_DBTool in
        /// CurrencyChangeCause; 58 to 98 have no member.
        /// </summary>
        [ProtoEnum(Name=@"GCC_Refund_From_DBTool", Value=99)]
        GCC_Refund_From_DBTool = 99
    }
}
