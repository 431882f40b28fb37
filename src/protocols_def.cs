#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Protocol
{

    /// <summary>
    /// Contract state record carrying three fixed-width identifiers, a day count, a completion
    /// flag, a repeated list of gifts, a light/dark type and a reward date. The two nested enums
    /// are declared in this class's scope, so outside code refers to them as MsgContract.Status and
    /// MsgContract.Type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgContract")]
    public class MsgContract : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer needs a public parameterless constructor to create instances while
        /// reading. The field initializers run at that point, and they are what a reader ends up
        /// with for any member absent from the input.
        /// </summary>
        public MsgContract() {}
        
        /// <summary>
        /// Starts at 0, the same value as the DefaultValue below, so a zero uid is never written
        /// and still reads back as zero.
        /// </summary>
        private uint _contractor_uid;
        /// <summary>
        /// FixedSize turns this uint into a fixed32 field that always takes 4 bytes. For example,
        /// uid 7 costs 4 bytes here but would cost 1 as a varint, while 4,000,000,000 costs 4 here
        /// against 5 as a varint. The wire type is part of the contract, so switching to
        /// TwosComplement breaks agreement with peers that expect fixed32 under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contractor_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint contractor_uid
        {
          get { return _contractor_uid; }
          set { _contractor_uid = value; }
        }
        private uint _daily_bonus_uid;
        /// <summary>
        /// Same fixed32 encoding as tag 1. Tags 1 to 15 keep their field key in a single byte, so
        /// these low numbers are the compact ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_bonus_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint daily_bonus_uid
        {
          get { return _daily_bonus_uid; }
          set { _daily_bonus_uid = value; }
        }
        private uint _monster_uid;
        /// <summary>
        /// Third fixed32 uid; like the others, a value of 0 is treated as absent and omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_uid
        {
          get { return _monster_uid; }
          set { _monster_uid = value; }
        }
        private int _day_cnt;
        /// <summary>
        /// TwosComplement on an int is a plain varint, not ZigZag. A day count of 3 takes 1 byte,
        /// but -1 is sign-extended to 64 bits and takes 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"day_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day_cnt
        {
          get { return _day_cnt; }
          set { _day_cnt = value; }
        }
        private bool _done;
        /// <summary>
        /// A bool travels as a varint 0 or 1. Because false equals the DefaultValue, only true is
        /// ever written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"done", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool done
        {
          get { return _done; }
          set { _done = value; }
        }
        /// <summary>
        /// The list is created once and never replaced, so callers fill it in place, and it is
        /// never null even when nothing was read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgUserGift> _gift = new global::System.Collections.Generic.List<MsgUserGift>();
        /// <summary>
        /// Each MsgUserGift is written as its own length-delimited sub-message repeated under tag
        /// 6, and an empty list writes nothing. Reading into an instance that already holds gifts
        /// appends to them rather than replacing them, so clear the list first if a fresh state is
        /// wanted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgUserGift> gift
        {
          get { return _gift; }
        }

        /// <summary>
        /// Uninitialized, so it starts at the enum's zero member, Type.Default, which is also the
        /// DefaultValue.
        /// </summary>
        private MsgContract.Type _type;
        /// <summary>
        /// The enum is encoded as the varint of its numeric value (0, 1 or 2). A message without
        /// tag 7 therefore reads back as Default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(MsgContract.Type))]
        public MsgContract.Type type
        {
          get { return _type; }
          set { _type = value; }
        }
        private uint _last_reward_date;
        /// <summary>
        /// Encoded as a varint rather than fixed32, unlike the uid fields above, so small values
        /// stay short. This class only carries the number and does not interpret its units.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_reward_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_reward_date
        {
          get { return _last_reward_date; }
          set { _last_reward_date = value; }
        }
        /// <summary>
        /// Stays null until the serializer or a caller asks for extension storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit interface implementation keeps the method off the public surface of the
        /// class. It passes the field by ref so the Extensible helper can create and store the
        /// extension object lazily when createIfMissing is true. While reading, unknown tags are
        /// parked there, and while writing they are emitted again, which lets data from a newer
        /// schema pass through unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

            /// <summary>
            /// Each ProtoEnum Value pins a member's wire number. Renumbering a member changes what
            /// previously stored or sent values mean, even if the member names stay the same.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"CB_Unavailable", Value=0)]
      CB_Unavailable = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CB_Available", Value=1)]
      CB_Available = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CB_OnContract", Value=2)]
      CB_OnContract = 2
    }
  
            /// <summary>
            /// Default is pinned to 0, which is the value proto readers assume when tag 7 is
            /// missing. This keeps an omitted type and an explicit Default indistinguishable.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Default", Value=0)]
      Default = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Light", Value=1)]
      Light = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Dark", Value=2)]
      Dark = 2
    }
  
  }
  
    /// <summary>
    /// Profile summary for one user plus their representative monster, character look and icon. It
    /// has no list members, and the two clan classes below embed it as a nested message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserProfileData")]
    public class MsgUserProfileData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field initializers set the grade to MG_1, the stat weight type to MS_Normal, the
        /// character to UC_Male and the skin to UCS_Skin1, so a freshly read profile takes these
        /// values for any field missing from the input.
        /// </summary>
        public MsgUserProfileData() {}
        
        private ulong _user_id;
        /// <summary>
        /// Unsigned 64-bit varint: values below 128 take one byte, and values at or above 2^63 take
        /// the full 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong user_id
        {
          get { return _user_id; }
          set { _user_id = value; }
        }
        /// <summary>
        /// Starting at "" rather than null means an absent name reads back as an empty string.
        /// Because "" is also the DefaultValue, an empty name is never written.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
          get { return _name; }
          set { _name = value; }
        }
        private uint _lev;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lev
        {
          get { return _lev; }
          set { _lev = value; }
        }
        
        /// <summary>
        /// This 64-bit varint id sits beside a separate 32-bit fixed uid for the same monster. The
        /// two use different widths and encodings, so they are not interchangeable.
        /// </summary>
        private ulong _repr_monster_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"repr_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong repr_monster_id
        {
          get { return _repr_monster_id; }
          set { _repr_monster_id = value; }
        }
        /// <summary>
        /// fixed32 like the uid fields of MsgContract: always 4 bytes regardless of magnitude.
        /// </summary>
        private uint _repr_monster_uid;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repr_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint repr_monster_uid
        {
          get { return _repr_monster_uid; }
          set { _repr_monster_uid = value; }
        }
        private uint _repr_monster_lev;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"repr_monster_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint repr_monster_lev
        {
          get { return _repr_monster_lev; }
          set { _repr_monster_lev = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue must stay equal. MG_1 is skipped on write and
        /// restored here on read; if only one of them changed, a value equal to the attribute would
        /// be dropped on write and the reader would see the initializer instead.
        /// </summary>
        private MonsterGrade _repr_monster_grade = MonsterGrade.MG_1;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"repr_monster_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
        public MonsterGrade repr_monster_grade
        {
          get { return _repr_monster_grade; }
          set { _repr_monster_grade = value; }
        }
        /// <summary>
        /// Same pairing as the grade above: MS_Normal is both the starting value and the value
        /// treated as absent.
        /// </summary>
        private MonsterStatWeightType _repr_monster_type = MonsterStatWeightType.MS_Normal;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"repr_monster_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
        public MonsterStatWeightType repr_monster_type
        {
          get { return _repr_monster_type; }
          set { _repr_monster_type = value; }
        }
        private MonsterStatType _repr_monster_stat_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"repr_monster_stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
        public MonsterStatType repr_monster_stat_type
        {
          get { return _repr_monster_stat_type; }
          set { _repr_monster_stat_type = value; }
        }
        private uint _repr_monster_pasted_count;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"repr_monster_pasted_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint repr_monster_pasted_count
        {
          get { return _repr_monster_pasted_count; }
          set { _repr_monster_pasted_count = value; }
        }
        private uint _repr_monster_default_skill_level;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"repr_monster_default_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint repr_monster_default_skill_level
        {
          get { return _repr_monster_default_skill_level; }
          set { _repr_monster_default_skill_level = value; }
        }
        private uint _repr_monster_active_skill_level;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"repr_monster_active_skill_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint repr_monster_active_skill_level
        {
          get { return _repr_monster_active_skill_level; }
          set { _repr_monster_active_skill_level = value; }
        }
        /// <summary>
        /// Same pairing rule as above: UC_Male is both the starting value and the value omitted on
        /// write.
        /// </summary>
        private UserCharType _char_type = UserCharType.UC_Male;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
        public UserCharType char_type
        {
          get { return _char_type; }
          set { _char_type = value; }
        }
        /// <summary>
        /// Same pairing rule: UCS_Skin1 is both the starting value and the value omitted on write.
        /// </summary>
        private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
        public UserCharSkinType skin_type
        {
          get { return _skin_type; }
          set { _skin_type = value; }
        }
        private uint _user_profile_icon_uid;
        /// <summary>
        /// Despite the uid in its name, this member uses varint encoding, unlike the fixed32 uid
        /// fields around it. Aligning it with them would change its wire type and break agreement
        /// with existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint user_profile_icon_uid
        {
          get { return _user_profile_icon_uid; }
          set { _user_profile_icon_uid = value; }
        }
        private uint _repr_monster_costume_uid;
        /// <summary>
        /// Tag 16 is the first whose key needs two bytes: 16 shifted left by 3 and combined with
        /// fixed32 wire type 5 gives 133, which is above the one-byte varint limit of 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"repr_monster_costume_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint repr_monster_costume_uid
        {
          get { return _repr_monster_costume_uid; }
          set { _repr_monster_costume_uid = value; }
        }
        /// <summary>
        /// Holds unknown fields for this profile message separately from the enclosing message's
        /// own extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Works the same way as in MsgContract: lazy creation through the ref field, with unknown
        /// tags preserved across a read and a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Clan membership record: the member's profile, the clan they belong to, their grade, clan
    /// battle season and phase counters, boss progress, contribution totals and attendance and
    /// withdrawal flags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserClanMember")]
    public class MsgUserClanMember : global::ProtoBuf.IExtensible
    {
        public MsgUserClanMember() {}
        
        /// <summary>
        /// Starts null, and a null profile is simply not written. After a read it is non-null only
        /// if tag 1 was present, so callers must check for null before dereferencing it.
        /// </summary>
        private MsgUserProfileData _user_data;
        /// <summary>
        /// DataFormat.Default on a class type encodes the profile as a length-delimited embedded
        /// message. Its own members are encoded by the rules declared in MsgUserProfileData.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserProfileData))]
        public MsgUserProfileData user_data
        {
          get { return _user_data; }
          set { _user_data = value; }
        }
        private ulong _clan_id;
        /// <summary>
        /// Same ulong varint encoding as MsgClan.clan_id, though that member uses tag 1 and this
        /// one uses tag 2; tags are scoped to each message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
          get { return _clan_id; }
          set { _clan_id = value; }
        }
        private ClanMemberGrade _member_grade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ClanMemberGrade.CMG_Apprentice)]
        public ClanMemberGrade member_grade
        {
          get { return _member_grade; }
          set { _member_grade = value; }
        }
        private uint _clan_battle_season_idx;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clan_battle_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint clan_battle_season_idx
        {
          get { return _clan_battle_season_idx; }
          set { _clan_battle_season_idx = value; }
        }
        private uint _phase;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint phase
        {
          get { return _phase; }
          set { _phase = value; }
        }
        private uint _phase_battle_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"phase_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint phase_battle_count
        {
          get { return _phase_battle_count; }
          set { _phase_battle_count = value; }
        }
        /// <summary>
        /// Nothing here keeps season_battle_count at or below max_season_battle_count, or ties it
        /// to phase_battle_count. Any such relation is left to the code that fills these fields.
        /// </summary>
        private uint _season_battle_count;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"season_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_battle_count
        {
          get { return _season_battle_count; }
          set { _season_battle_count = value; }
        }
        private uint _max_season_battle_count;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_season_battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_season_battle_count
        {
          get { return _max_season_battle_count; }
          set { _max_season_battle_count = value; }
        }
        /// <summary>
        /// Signed 64-bit varint without ZigZag: a negative best score would be written as 10 bytes,
        /// while small positive scores take one or two.
        /// </summary>
        private long _season_best_score;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"season_best_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long season_best_score
        {
          get { return _season_best_score; }
          set { _season_best_score = value; }
        }
        private long _contribution;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long contribution
        {
          get { return _contribution; }
          set { _contribution = value; }
        }
        private uint _cur_boss_level;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cur_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cur_boss_level
        {
          get { return _cur_boss_level; }
          set { _cur_boss_level = value; }
        }
        /// <summary>
        /// Signed like the score, so the same 10-byte cost applies to any negative remaining value.
        /// No range check is applied here.
        /// </summary>
        private long _cur_boss_remain_hp;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cur_boss_remain_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long cur_boss_remain_hp
        {
          get { return _cur_boss_remain_hp; }
          set { _cur_boss_remain_hp = value; }
        }
        private uint _clan_reward_date;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"clan_reward_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint clan_reward_date
        {
          get { return _clan_reward_date; }
          set { _clan_reward_date = value; }
        }
        private uint _last_login;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"last_login", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_login
        {
          get { return _last_login; }
          set { _last_login = value; }
        }
        /// <summary>
        /// Only true is written; false reads back from the absent field as the default.
        /// </summary>
        private bool _is_attendance;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"is_attendance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_attendance
        {
          get { return _is_attendance; }
          set { _is_attendance = value; }
        }
        /// <summary>
        /// A 64-bit varint, whereas last_login above is a 32-bit one. The two are separate widths
        /// and neither is converted to the other here.
        /// </summary>
        private ulong _reg_date;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"reg_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong reg_date
        {
          get { return _reg_date; }
          set { _reg_date = value; }
        }
        /// <summary>
        /// Another bool that is omitted when false.
        /// </summary>
        private bool _is_withdraw_reserved;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_withdraw_reserved", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_withdraw_reserved
        {
          get { return _is_withdraw_reserved; }
          set { _is_withdraw_reserved = value; }
        }
        /// <summary>
        /// The total and weekly coin counts are independent fields. No code here derives one from
        /// the other or resets the weekly value.
        /// </summary>
        private uint _total_contribute_coin;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"total_contribute_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_contribute_coin
        {
          get { return _total_contribute_coin; }
          set { _total_contribute_coin = value; }
        }
        private uint _weekly_contribute_coin;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"weekly_contribute_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weekly_contribute_coin
        {
          get { return _weekly_contribute_coin; }
          set { _weekly_contribute_coin = value; }
        }
        /// <summary>
        /// Extension storage for the member record, with the same lazy pattern as the other
        /// classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to the shared Extensible helper so unknown member fields are kept across a
        /// read and a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Join application: the applicant's profile paired with the grade they would join at. It has
    /// only two tagged members plus extension storage.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserClanJoinApply")]
    public class MsgUserClanJoinApply : global::ProtoBuf.IExtensible
    {
        public MsgUserClanJoinApply() {}
        
        /// <summary>
        /// Null until set or read, and omitted on write when null, like the member record's
        /// profile.
        /// </summary>
        private MsgUserProfileData _user_data;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUserProfileData))]
        public MsgUserProfileData user_data
        {
          get { return _user_data; }
          set { _user_data = value; }
        }
        private ClanMemberGrade _join_member_grade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"join_member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ClanMemberGrade.CMG_Apprentice)]
        public ClanMemberGrade join_member_grade
        {
          get { return _join_member_grade; }
          set { _join_member_grade = value; }
        }
        /// <summary>
        /// Extension storage for unknown application fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy creation through the ref field as the other messages.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Clan record with 27 tagged members (tags 1 to 27): identity, level and experience, member
    /// and role counts, text fields, status, join-request date, key strings, attendance,
    /// clan-versus-clan season state and rank history, and coin.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClan")]
    public class MsgClan : global::ProtoBuf.IExtensible
    {
        public MsgClan() {}
        
        private ulong _clan_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
          get { return _clan_id; }
          set { _clan_id = value; }
        }
        /// <summary>
        /// Strings are written as length-delimited UTF-8. Starting at "" means a missing name reads
        /// back empty rather than null.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
          get { return _name; }
          set { _name = value; }
        }
        /// <summary>
        /// Signed 64-bit varint without ZigZag, so a negative offset costs 10 bytes on the wire.
        /// The unit is not interpreted here.
        /// </summary>
        private long _timezone;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timezone
        {
          get { return _timezone; }
          set { _timezone = value; }
        }
        private uint _lev;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lev
        {
          get { return _lev; }
          set { _lev = value; }
        }
        private uint _exp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
          get { return _exp; }
          set { _exp = value; }
        }
        private uint _emblem_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"emblem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint emblem_id
        {
          get { return _emblem_id; }
          set { _emblem_id = value; }
        }
        private uint _member_count;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint member_count
        {
          get { return _member_count; }
          set { _member_count = value; }
        }
        /// <summary>
        /// member_count and max_member_count are independent; nothing in this class stops the count
        /// from exceeding the maximum.
        /// </summary>
        private uint _max_member_count;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_member_count
        {
          get { return _max_member_count; }
          set { _max_member_count = value; }
        }
        private uint _vice_master_count;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vice_master_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vice_master_count
        {
          get { return _vice_master_count; }
          set { _vice_master_count = value; }
        }
        private uint _join_season_count;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"join_season_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint join_season_count
        {
          get { return _join_season_count; }
          set { _join_season_count = value; }
        }
        private uint _max_boss_lev;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"max_boss_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_boss_lev
        {
          get { return _max_boss_lev; }
          set { _max_boss_lev = value; }
        }
        private uint _best_cvc_rank;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"best_cvc_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint best_cvc_rank
        {
          get { return _best_cvc_rank; }
          set { _best_cvc_rank = value; }
        }
        /// <summary>
        /// This and the following text members each start at "" and use "" as their DefaultValue,
        /// so any of them left empty is omitted on write and reads back empty.
        /// </summary>
        private string _chatting_notice = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"chatting_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chatting_notice
        {
          get { return _chatting_notice; }
          set { _chatting_notice = value; }
        }
        private string _comment = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment
        {
          get { return _comment; }
          set { _comment = value; }
        }
        private string _clan_festival_message = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"clan_festival_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clan_festival_message
        {
          get { return _clan_festival_message; }
          set { _clan_festival_message = value; }
        }
        private string _desc = "";
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
          get { return _desc; }
          set { _desc = value; }
        }
        /// <summary>
        /// Carried as a raw uint rather than an enum, so any 32-bit value round-trips unchanged and
        /// this class gives it no meaning.
        /// </summary>
        private uint _status;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
          get { return _status; }
          set { _status = value; }
        }
        /// <summary>
        /// 64-bit varint like the member's reg_date; it is stored as sent and not converted.
        /// </summary>
        private ulong _req_date;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"req_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong req_date
        {
          get { return _req_date; }
          set { _req_date = value; }
        }
        private string _private_key = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"private_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string private_key
        {
          get { return _private_key; }
          set { _private_key = value; }
        }
        private string _public_key = "";
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"public_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string public_key
        {
          get { return _public_key; }
          set { _public_key = value; }
        }
        private uint _apprentice_count;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"apprentice_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint apprentice_count
        {
          get { return _apprentice_count; }
          set { _apprentice_count = value; }
        }
        private uint _attendance_count;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"attendance_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attendance_count
        {
          get { return _attendance_count; }
          set { _attendance_count = value; }
        }
        private CVCSeasonState _cvc_season_state;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cvc_season_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CVCSeasonState.CVCSS_NOT_APPLY)]
        public CVCSeasonState cvc_season_state
        {
          get { return _cvc_season_state; }
          set { _cvc_season_state = value; }
        }
        private uint _cvc_battle_phase_count;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"cvc_battle_phase_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cvc_battle_phase_count
        {
          get { return _cvc_battle_phase_count; }
          set { _cvc_battle_phase_count = value; }
        }
        private uint _coin;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint coin
        {
          get { return _coin; }
          set { _coin = value; }
        }
        /// <summary>
        /// Paired with before_cvc_season_idx below to record an earlier rank and its season.
        /// best_cvc_rank under tag 12 is a separate field that is not updated from these.
        /// </summary>
        private uint _before_cvc_rank;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"before_cvc_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint before_cvc_rank
        {
          get { return _before_cvc_rank; }
          set { _before_cvc_rank = value; }
        }
        private uint _before_cvc_season_idx;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"before_cvc_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint before_cvc_season_idx
        {
          get { return _before_cvc_season_idx; }
          set { _before_cvc_season_idx = value; }
        }
        /// <summary>
        /// Extension storage for unknown clan fields, null until first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily creates the extension object through the ref field, so fields this contract does
        /// not declare survive a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
