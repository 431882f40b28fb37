/*
 * Defines protobuf-net data contracts for ten message types: recommended monsters and parties,
 * board posts, lobby rewards, sanctions, arena candidates, attacker teams, battle history,
 * last-season arena results and daily-bonus checks. Each class is a property bag. protobuf-net
 * reads and writes its members by the ProtoMember tag numbers, so the tags and data formats fix
 * the wire layout, not the member names or the order of declaration. Some classes nest others:
 * battle history embeds a MsgArenaCandidate, and the candidate, attacker and season-history
 * messages carry MsgUserMonster values. Each class keeps an extension object, so fields it does
 * not declare survive a read-then-write round trip.
 */
namespace Protocol
{
    /// <summary>
    /// Four optional scalars under tags 1 to 4. Each member is skipped on write when it equals its
    /// DefaultValue. A freshly constructed instance therefore serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRecommendMonster")]
    public class MsgRecommendMonster : global::ProtoBuf.IExtensible
    {
        public MsgRecommendMonster() {}
        
        /// <summary>
        /// Backing field for id (tag 1). It starts at 0, which is also the declared default.
        /// </summary>
        private ulong _id;
        /// <summary>
        /// Backing field for the rank property further down (tag 3). Where it is declared has no
        /// effect on the wire layout.
        /// </summary>
        private uint _rank;
        /// <summary>
        /// Tag 1 is a varint. Its key byte is (1 &lt;&lt; 3) | 0 = 0x08, and a value of 300 adds
        /// two bytes (0xAC 0x02), so the field costs three bytes. A value of 0 equals the
        /// DefaultValue and is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The initializer matches the DefaultValue. When tag 2 is missing from the input, the
        /// property therefore reads back as ME_None.
        /// </summary>
        private MonsterElementType _element = MonsterElementType.ME_None;
        /// <summary>
        /// The enum is written as the varint of its underlying integer value. Renumbering
        /// MonsterElementType members changes what peers decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
        public MonsterElementType element
        {
        get { return _element; }
        set { _element = value; }
        }

        /// <summary>
        /// Reads and writes the _rank field declared near the top of the class. The value is a
        /// plain varint under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// Backing field for the fixed-width uid under tag 4.
        /// </summary>
        private uint _monster_uid;
        /// <summary>
        /// FixedSize makes this a fixed32 field. The key is (4 &lt;&lt; 3) | 5 = 37, followed by
        /// exactly 4 value bytes, so the field always costs 5 bytes. A varint would take 1 byte for
        /// values below 128 but 5 bytes for values of 2^28 and above. Switching DataFormat changes
        /// the wire type, and existing peers would no longer read this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_uid
        {
            get { return _monster_uid; }
            set { _monster_uid = value; }
        }

        /// <summary>
        /// Holds any fields read from the wire whose tags this class does not declare, so they are
        /// written back on the next serialize. It stays null until the library asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this explicit interface member. The helper creates the extension
        /// store through the ref argument only when createIfMissing is true. Otherwise it returns
        /// the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two repeated fields (tags 4 and 5) and four scalars (tags 1, 2, 3 and 6). They are
    /// declared out of tag order, which does not matter because the tag numbers identify each
    /// field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRecommendMonsterParty")]
    public class MsgRecommendMonsterParty : global::ProtoBuf.IExtensible
    {
        public MsgRecommendMonsterParty() {}
        
        /// <summary>
        /// The list is created once per instance and has no setter, so it is never null. Callers
        /// fill it with Add, and incoming elements are added to the existing list during
        /// deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _monster_uid = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Repeated and not packed, so each element is written with its own key plus a 4-byte
        /// fixed32. Three uids cost 3 × 5 = 15 bytes, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> monster_uid
        {
            get { return _monster_uid; }
        }
  
        /// <summary>
        /// The list is likewise readonly and starts empty. Its contents are independent of the uid
        /// list above.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MonsterStatWeightType> _monster_swt = new global::System.Collections.Generic.List<MonsterStatWeightType>();
        /// <summary>
        /// Each element goes out under tag 5 as the varint of its enum value. The class does not
        /// tie the count of this list to the count of monster_uid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"monster_swt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<MonsterStatWeightType> monster_swt
        {
            get { return _monster_swt; }
        }
  
        /// <summary>
        /// Tag 1 holds a 64-bit id as a varint. Values up to 127 take one byte, and values near
        /// ulong.MaxValue take ten.
        /// </summary>
        private ulong _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Plain uint under tag 2, written only when it is non-zero.
        /// </summary>
        private uint _battle_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }

        private uint _rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// Tag 6 sits after the two list tags (4 and 5) in numbering but is declared last. Zero is
        /// not written.
        /// </summary>
        private ulong _like_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"like_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong like_count
        {
            get { return _like_count; }
            set { _like_count = value; }
        }

        /// <summary>
        /// Same unknown-field store as the other classes. Its contents are carried over only when
        /// an instance is deserialized and then serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A board post with eleven optional fields. It mixes 64-bit counters, strings and one bool,
    /// all on tags 1 to 11, so every key fits in one byte.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBoardMessage")]
    public class MsgBoardMessage : global::ProtoBuf.IExtensible
    {
        public MsgBoardMessage() {}
        
        private ulong _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong id
        {
            get { return _id; }
            set { _id = value; }
        }

        private ulong _serial;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong serial
        {
            get { return _serial; }
            set { _serial = value; }
        }

        /// <summary>
        /// Each string field starts as string.Empty to match DefaultValue(""). An empty string is
        /// not written, and an absent field reads back as "", not null. Non-empty strings are
        /// written as a length prefix followed by their UTF-8 bytes.
        /// </summary>
        private string _player_key = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string player_key
        {
            get { return _player_key; }
            set { _player_key = value; }
        }

        /// <summary>
        /// Same empty-string convention as player_key, on tag 4.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _title = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private string _msg = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        /// <summary>
        /// Score as an unsigned varint under tag 7. Zero is indistinguishable from absent on the
        /// wire.
        /// </summary>
        private ulong _score;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong score
        {
            get { return _score; }
            set { _score = value; }
        }

        private ulong _lev;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        /// <summary>
        /// The image location is carried as an ordinary length-prefixed string under tag 9. The
        /// class does not check or parse its format.
        /// </summary>
        private string _image_url = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"image_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image_url
        {
            get { return _image_url; }
            set { _image_url = value; }
        }

        private ulong _created;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"created", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong created
        {
            get { return _created; }
            set { _created = value; }
        }

        /// <summary>
        /// Backing field for the flag on tag 11, false by default.
        /// </summary>
        private bool _best;
        /// <summary>
        /// A bool is written as a one-byte varint, and only when it is true. Because false equals
        /// the DefaultValue and is omitted, a reader cannot tell false from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"best", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool best
        {
            get { return _best; }
            set { _best = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to the shared helper. Unknown tags read from a newer sender end up here and
        /// are re-emitted when this instance is serialized.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four scalars linking a user id to a reward uid, with a signed counter and a 64-bit
    /// timestamp-like value, on tags 1 to 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserLobbyReward")]
    public class MsgUserLobbyReward : global::ProtoBuf.IExtensible
    {
        public MsgUserLobbyReward() {}
        
        private ulong _user_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        private uint _lobby_reward_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lobby_reward_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lobby_reward_uid
        {
            get { return _lobby_reward_uid; }
            set { _lobby_reward_uid = value; }
        }

        /// <summary>
        /// Signed int on tag 3. Under TwosComplement, negative values are sign-extended to 64 bits.
        /// So -1 costs a 10-byte varint, while 0 to 127 cost one byte and 0 is omitted.
        /// </summary>
        private int _touch_cnt;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"touch_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int touch_cnt
        {
            get { return _touch_cnt; }
            set { _touch_cnt = value; }
        }

        /// <summary>
        /// Unsigned 64-bit varint on tag 4, omitted when zero.
        /// </summary>
        private ulong _update_date;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"update_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong update_date
        {
            get { return _update_date; }
            set { _update_date = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Twelve optional fields on tags 1 to 12. They mix 64-bit indexes, signed 64-bit dates,
    /// free-text strings and an enum-typed reason.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSanction")]
    public class MsgSanction : global::ProtoBuf.IExtensible
    {
        public MsgSanction() {}
        
        private ulong _sanction_idx;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sanction_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong sanction_idx
        {
            get { return _sanction_idx; }
            set { _sanction_idx = value; }
        }

        /// <summary>
        /// Text field on tag 2. Empty is the default and is not sent.
        /// </summary>
        private string _sanction_type = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sanction_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sanction_type
        {
            get { return _sanction_type; }
            set { _sanction_type = value; }
        }

        private ulong _account_idx;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"account_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong account_idx
        {
            get { return _account_idx; }
            set { _account_idx = value; }
        }

        private string _target_key = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string target_key
        {
            get { return _target_key; }
            set { _target_key = value; }
        }

        /// <summary>
        /// Signed long on tag 5. Positive values encode like an unsigned varint, while any negative
        /// value takes the full 10 bytes.
        /// </summary>
        private long _s_date;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"s_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long s_date
        {
            get { return _s_date; }
            set { _s_date = value; }
        }

        private long _e_date;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"e_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long e_date
        {
            get { return _e_date; }
            set { _e_date = value; }
        }

        private UserAccountSanctionType _reason_type;
        /// <summary>
        /// Enum on tag 7, written as the varint of its integer value. It is omitted when it equals
        /// UAST_None.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reason_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UserAccountSanctionType.UAST_None)]
        public UserAccountSanctionType reason_type
        {
        get { return _reason_type; }
        set { _reason_type = value; }
        }

        private string _subject = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        private string _reason = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        private string _memo = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        /// <summary>
        /// Unsigned 64-bit varint on tag 11, omitted when zero.
        /// </summary>
        private ulong _reg_user;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reg_user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong reg_user
        {
            get { return _reg_user; }
            set { _reg_user = value; }
        }

        /// <summary>
        /// Signed long on tag 12, encoded like s_date and e_date.
        /// </summary>
        private long _reg_date;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reg_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long reg_date
        {
            get { return _reg_date; }
            set { _reg_date = value; }
        }

        /// <summary>
        /// Extension store for MsgSanction. It is untouched unless the library requests it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An arena opponent entry. Its scalars use tags 1 to 7, its monster list uses tag 21, and
    /// profile and type fields use tags 30 to 34. Tags up to 15 need a one-byte key, while tags
    /// from 16 upward need two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaCandidate")]
    public class MsgArenaCandidate : global::ProtoBuf.IExtensible
    {
        public MsgArenaCandidate() {}
        
        /// <summary>
        /// Unsigned varint on tag 1, omitted when zero.
        /// </summary>
        private uint _list_chunk_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"list_chunk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint list_chunk_id
        {
            get { return _list_chunk_id; }
            set { _list_chunk_id = value; }
        }

        private ulong _user_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        private uint _lev;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lev
        {
            get { return _lev; }
            set { _lev = value; }
        }

        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _arena_message = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"arena_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string arena_message
        {
            get { return _arena_message; }
            set { _arena_message = value; }
        }

        private uint _winning_point;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint winning_point
        {
            get { return _winning_point; }
            set { _winning_point = value; }
        }

        /// <summary>
        /// Unsigned 64-bit varint on tag 7, omitted when zero.
        /// </summary>
        private ulong _expired_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"expired_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong expired_time
        {
            get { return _expired_time; }
            set { _expired_time = value; }
        }

        /// <summary>
        /// The read-only list is never null and starts empty. Deserialized MsgUserMonster entries
        /// are appended to it in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgUserMonster> _monsters = new global::System.Collections.Generic.List<MsgUserMonster>();
        /// <summary>
        /// The key for tag 21 with the length-delimited wire type is (21 &lt;&lt; 3) | 2 = 170.
        /// That is above 127, so each element costs a two-byte key, then a length prefix, then the
        /// nested message bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgUserMonster> monsters
        {
            get { return _monsters; }
        }

        private uint _user_profile_icon_uid;
        /// <summary>
        /// The key for tag 30 as a varint is (30 &lt;&lt; 3) | 0 = 240, which needs two bytes. Zero
        /// is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint user_profile_icon_uid
        {
            get { return _user_profile_icon_uid; }
            set { _user_profile_icon_uid = value; }
        }

        /// <summary>
        /// The initializer equals DefaultValue UC_Male, so an instance read without tag 31 reports
        /// UC_Male.
        /// </summary>
        private UserCharType _char_type = UserCharType.UC_Male;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
        public UserCharType char_type
        {
        get { return _char_type; }
        set { _char_type = value; }
        }

        /// <summary>
        /// Same pattern as char_type: the field starts at UCS_Skin1, which is also the value
        /// skipped on write.
        /// </summary>
        private UserCharSkinType _skin_type = UserCharSkinType.UCS_Skin1;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
        public UserCharSkinType skin_type
        {
        get { return _skin_type; }
        set { _skin_type = value; }
        }

        private ArenaCandidateType _type;
        /// <summary>
        /// Enum on tag 33, written as a varint. It is omitted on write when it equals ACT_Normal.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ArenaCandidateType.ACT_Normal)]
        public ArenaCandidateType type
        {
        get { return _type; }
        set { _type = value; }
        }

        private uint _arena_season_idx;
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"arena_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint arena_season_idx
        {
            get { return _arena_season_idx; }
            set { _arena_season_idx = value; }
        }

        /// <summary>
        /// Keeps any candidate fields outside the declared tag set, for example from a sender with
        /// a wider schema.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single repeated MsgUserMonster field so the list can travel as one message. An empty
    /// list serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaAttackerMonsters")]
    public class MsgArenaAttackerMonsters : global::ProtoBuf.IExtensible
    {
        public MsgArenaAttackerMonsters() {}
        
        /// <summary>
        /// Read-only and never null. Elements are added by the deserializer or by callers through
        /// Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgUserMonster> _monsters = new global::System.Collections.Generic.List<MsgUserMonster>();
        [global::ProtoBuf.ProtoMember(1, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgUserMonster> monsters
        {
            get { return _monsters; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One arena battle record. It embeds the opposing MsgArenaCandidate and adds a result, a point
    /// change, ids, a date and a type on tags 2 to 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaBattleHistory")]
    public class MsgArenaBattleHistory : global::ProtoBuf.IExtensible
    {
        public MsgArenaBattleHistory() {}
        
        /// <summary>
        /// The field starts null and is written only when set. Its content is a length-prefixed
        /// nested message.
        /// </summary>
        private MsgArenaCandidate _enemy;
        /// <summary>
        /// On read, an instance is created only if tag 1 is present, so enemy stays null when the
        /// sender left it out. Callers must check for null before reading candidate fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgArenaCandidate enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }

        /// <summary>
        /// Written as 1 only when true. False is omitted.
        /// </summary>
        private bool _is_defense_battle;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_defense_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_defense_battle
        {
            get { return _is_defense_battle; }
            set { _is_defense_battle = value; }
        }

        /// <summary>
        /// Enum result on tag 3. It is omitted when it equals BERT_None.
        /// </summary>
        private BattleEndResultType _battle_result;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
        public BattleEndResultType battle_result
        {
        get { return _battle_result; }
        set { _battle_result = value; }
        }

        /// <summary>
        /// Signed point change. A loss such as -15 is sign-extended and costs a 10-byte varint,
        /// while +15 costs one byte.
        /// </summary>
        private int _gain_winning_point;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gain_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gain_winning_point
        {
            get { return _gain_winning_point; }
            set { _gain_winning_point = value; }
        }

        private ulong _candidate_list_id;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"candidate_list_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong candidate_list_id
        {
            get { return _candidate_list_id; }
            set { _candidate_list_id = value; }
        }

        private ulong _chunk_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chunk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong chunk_id
        {
            get { return _chunk_id; }
            set { _chunk_id = value; }
        }

        private ulong _battle_date;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battle_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong battle_date
        {
            get { return _battle_date; }
            set { _battle_date = value; }
        }

        private ArenaCandidateType _type;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ArenaCandidateType.ACT_Normal)]
        public ArenaCandidateType type
        {
        get { return _type; }
        set { _type = value; }
        }

        /// <summary>
        /// Extension store for battle history. The nested enemy message keeps its own separate
        /// store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds one season summary with exactly four monster slots on tags 4 to 7, not a list. Each
    /// slot is set or left null independently, so a later slot can be filled while an earlier one
    /// is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgLastArenaSeasonHistory")]
    public class MsgLastArenaSeasonHistory : global::ProtoBuf.IExtensible
    {
        public MsgLastArenaSeasonHistory() {}
        
        private ulong _user_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        private uint _arena_season_idx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arena_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint arena_season_idx
        {
            get { return _arena_season_idx; }
            set { _arena_season_idx = value; }
        }

        private uint _arena_winning_point;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arena_winning_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint arena_winning_point
        {
            get { return _arena_winning_point; }
            set { _arena_winning_point = value; }
        }

        /// <summary>
        /// The first of the four slots. It is null by default, written only when assigned, and
        /// created on read only if tag 4 appears.
        /// </summary>
        private MsgUserMonster _monster0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monster0", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserMonster monster0
        {
            get { return _monster0; }
            set { _monster0 = value; }
        }

        private MsgUserMonster _monster1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserMonster monster1
        {
            get { return _monster1; }
            set { _monster1 = value; }
        }

        private MsgUserMonster _monster2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"monster2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserMonster monster2
        {
            get { return _monster2; }
            set { _monster2 = value; }
        }

        /// <summary>
        /// The last slot, on tag 7. No field in this class holds a count of how many slots are
        /// filled.
        /// </summary>
        private MsgUserMonster _monster3;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"monster3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserMonster monster3
        {
            get { return _monster3; }
            set { _monster3 = value; }
        }

        /// <summary>
        /// Extension store for the season summary. It is created lazily, as in the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Daily-bonus status: a bonus type on tag 5, an updated flag, a fixed-width value, a signed
    /// count and an optional nested gift. The type is declared first but numbered last, which has
    /// no effect on the wire layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCheckDailyBonus")]
    public class MsgCheckDailyBonus : global::ProtoBuf.IExtensible
    {
        public MsgCheckDailyBonus() {}
        
        /// <summary>
        /// The initializer equals DefaultValue DBT_Daily, so DBT_Daily is never sent and an absent
        /// tag 5 reads back as DBT_Daily.
        /// </summary>
        private MsgDailyBonus.MsgDailyBonusType _bonus_type = MsgDailyBonus.MsgDailyBonusType.DBT_Daily;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgDailyBonus.MsgDailyBonusType.DBT_Daily)]
        public MsgDailyBonus.MsgDailyBonusType bonus_type
        {
        get { return _bonus_type; }
        set { _bonus_type = value; }
        }

        /// <summary>
        /// The flag is sent only when true. An absent field reads as false.
        /// </summary>
        private bool _daily_bonus_updated;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"daily_bonus_updated", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool daily_bonus_updated
        {
            get { return _daily_bonus_updated; }
            set { _daily_bonus_updated = value; }
        }

        /// <summary>
        /// Fixed32 field on tag 2. It always takes 4 bytes plus a one-byte key (2 &lt;&lt; 3) | 5 =
        /// 21, except when it is zero and omitted.
        /// </summary>
        private uint _daily_bonus_running;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_bonus_running", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint daily_bonus_running
        {
            get { return _daily_bonus_running; }
            set { _daily_bonus_running = value; }
        }

        /// <summary>
        /// Signed count on tag 3. Negative values take 10 bytes under TwosComplement.
        /// </summary>
        private int _daily_bonus_recv_cnt;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"daily_bonus_recv_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_bonus_recv_cnt
        {
            get { return _daily_bonus_recv_cnt; }
            set { _daily_bonus_recv_cnt = value; }
        }

        /// <summary>
        /// Optional nested gift, null by default. It is written as a length-prefixed message only
        /// when it is assigned, and it stays null after a read that lacks tag 4.
        /// </summary>
        private MsgUserGift _daily_bonus_recv_gift;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"daily_bonus_recv_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUserGift daily_bonus_recv_gift
        {
            get { return _daily_bonus_recv_gift; }
            set { _daily_bonus_recv_gift = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns or lazily creates the unknown-field store for this message, as the interface
        /// contract requires.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
