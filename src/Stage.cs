/*
 * Defines the protobuf-net message contracts for stage data. MsgSubStage holds one sub-stage's
 * battles, energy costs, display monsters and reward tables, with one member per difficulty.
 * MsgStage and MsgDungeonStage hold substages as plain uint values, not embedded MsgSubStage
 * messages. MsgDungeonStage can also carry one MsgGeneralDungeonStageInfo and one
 * MsgFriendDungeonStageInfo, and either is null when its tag was absent from the input. The
 * serializer does all reading and writing through the ProtoMember tags. FixedSize members are
 * encoded as fixed-width values, TwosComplement members as varints, and each class keeps an
 * extension object so fields it does not declare survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// Wire contract for one sub-stage. Per-difficulty data comes in parallel normal, hard and hell
    /// members: battles at tags 9 to 11, required energy at 12 to 14, display monsters at 19 to 21.
    /// This class declares no tags 4, 6, 8, 17 or 18, so data sent under those numbers is treated
    /// as unknown and kept in the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgSubStage")]
    public class MsgSubStage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, the same value DefaultValue declares. An untouched instance and one read
        /// from a message without tag 1 are therefore indistinguishable.
        /// </summary>
        private uint _uid = default(uint);
        /// <summary>
        /// FixedSize makes this a fixed32: always 4 payload bytes plus a 1-byte key ((1&lt;&lt;3)|5
        /// = 13). A uid of 7 costs 5 bytes, where a varint would cost 2. Since IsRequired is false
        /// and 0 equals the DefaultValue, a uid of 0 is not written at all and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private uint _stage = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage
        {
            get { return _stage; }
            set { _stage = value; }
        }

        /// <summary>
        /// name is a uint, not text. It uses the same fixed32 encoding as uid and stage under tag
        /// 3.
        /// </summary>
        private uint _name = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// This repeated tag 7 is declared before tag 5. Only the tag number identifies a member on
        /// the wire, not its position in the class. The list is readonly with only a getter, so
        /// callers add to or clear it in place, and decoded elements are added to this same
        /// instance. Without IsPacked, each element is written as its own length-delimited entry
        /// with key (7&lt;&lt;3)|2 = 58.
        /// </summary>
        private readonly List<MsgSubStageEffect> _stage_effects = new List<MsgSubStageEffect>();
        [global::ProtoBuf.ProtoMember(7, Name = @"stage_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgSubStageEffect> stage_effects { get { return _stage_effects; } }

        /// <summary>
        /// false is the default and is left out, so only true is written: key (5&lt;&lt;3)|0 = 40
        /// followed by the single byte 1.
        /// </summary>
        private bool _boss_battle = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"boss_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool boss_battle
        {
            get { return _boss_battle; }
            set { _boss_battle = value; }
        }

        /// <summary>
        /// The three battle lists share the MsgStageBattle element type. An empty list writes
        /// nothing. Each list is created with the instance and cannot be reassigned, so a
        /// difficulty with no battles reads back as an empty list, never as null.
        /// </summary>
        private readonly List<MsgStageBattle> _normal_battles = new List<MsgStageBattle>();
        [global::ProtoBuf.ProtoMember(9, Name = @"normal_battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgStageBattle> normal_battles { get { return _normal_battles; } }

        private readonly List<MsgStageBattle> _hard_battles = new List<MsgStageBattle>();
        [global::ProtoBuf.ProtoMember(10, Name = @"hard_battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgStageBattle> hard_battles { get { return _hard_battles; } }

        private readonly List<MsgStageBattle> _hell_battles = new List<MsgStageBattle>();
        [global::ProtoBuf.ProtoMember(11, Name = @"hell_battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgStageBattle> hell_battles { get { return _hell_battles; } }

        private uint _normal_required_energy = default(uint);
        /// <summary>
        /// TwosComplement on a uint gives a plain varint. 0 is omitted, 1 to 127 take one byte, and
        /// 128 to 16383 take two. An energy cost of 300 is written as key 96 ((12&lt;&lt;3)|0) plus
        /// two value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"normal_required_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint normal_required_energy
        {
            get { return _normal_required_energy; }
            set { _normal_required_energy = value; }
        }

        /// <summary>
        /// Same varint encoding as normal_required_energy, under tag 13. Nothing here relates the
        /// three energy values to one another.
        /// </summary>
        private uint _hard_required_energy = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"hard_required_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hard_required_energy
        {
            get { return _hard_required_energy; }
            set { _hard_required_energy = value; }
        }

        private uint _hell_required_energy = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"hell_required_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hell_required_energy
        {
            get { return _hell_required_energy; }
            set { _hell_required_energy = value; }
        }

        private readonly List<uint> _exps = new List<uint>();
        /// <summary>
        /// IsPacked is not set, so every element of exps is a separate varint entry repeating key
        /// 120 ((15&lt;&lt;3)|0). Three values under 128 cost 3 × 2 = 6 bytes. Elements read back
        /// in the order they were written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"exps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> exps { get { return _exps; } }

        private readonly List<uint> _monster_exps = new List<uint>();
        /// <summary>
        /// From tag 16 upward the key no longer fits in one byte: (16&lt;&lt;3)|0 = 128 needs a
        /// 2-byte varint. Each monster_exps element therefore costs at least 3 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"monster_exps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> monster_exps { get { return _monster_exps; } }

        private readonly List<uint> _normal_display_mons = new List<uint>();
        /// <summary>
        /// Each element is a fixed32 under key (19&lt;&lt;3)|5 = 157, which takes two varint bytes.
        /// That makes 6 bytes per monster whatever its value, so two entries cost 12 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"normal_display_mons", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> normal_display_mons { get { return _normal_display_mons; } }

        private readonly List<uint> _hard_display_mons = new List<uint>();
        [global::ProtoBuf.ProtoMember(20, Name = @"hard_display_mons", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> hard_display_mons { get { return _hard_display_mons; } }

        private readonly List<uint> _hell_display_mons = new List<uint>();
        [global::ProtoBuf.ProtoMember(21, Name = @"hell_display_mons", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> hell_display_mons { get { return _hell_display_mons; } }

        /// <summary>
        /// Strings are length-delimited. The empty string is both the initial value and the
        /// DefaultValue, so an empty boss_start_scene is not written.
        /// </summary>
        private string _boss_start_scene = @"";
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"boss_start_scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string boss_start_scene
        {
            get { return _boss_start_scene; }
            set { _boss_start_scene = value; }
        }

        /// <summary>
        /// Another fixed32 uint, so every non-zero value costs a 2-byte key plus 4 bytes.
        /// </summary>
        private uint _tag_txt = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"tag_txt", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tag_txt
        {
            get { return _tag_txt; }
            set { _tag_txt = value; }
        }

        /// <summary>
        /// Each MsgSubStageRewardProb is written as a nested length-prefixed message, one entry per
        /// element. The list itself is never null.
        /// </summary>
        private readonly List<MsgSubStageRewardProb> _reward_probs = new List<MsgSubStageRewardProb>();
        [global::ProtoBuf.ProtoMember(24, Name = @"reward_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgSubStageRewardProb> reward_probs { get { return _reward_probs; } }

        /// <summary>
        /// Same repeated nested-message layout as reward_probs, under tag 25 with
        /// MsgSubStageRewardMustDifficulty elements.
        /// </summary>
        private readonly List<MsgSubStageRewardMustDifficulty> _reward_musts = new List<MsgSubStageRewardMustDifficulty>();
        [global::ProtoBuf.ProtoMember(25, Name = @"reward_musts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgSubStageRewardMustDifficulty> reward_musts { get { return _reward_musts; } }

        private uint _reward_general = default(uint);
        /// <summary>
        /// Varint with a two-byte key ((26&lt;&lt;3)|0 = 208). A reward_general of 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"reward_general", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_general
        {
            get { return _reward_general; }
            set { _reward_general = value; }
        }
        /// <summary>
        /// Stores fields this contract does not declare. It stays null until the serializer asks
        /// for it with createIfMissing set, so instances that never meet unknown data hold no extra
        /// store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference. It
        /// forwards to Extensible.GetExtensionObject, which can create the store and assign it back
        /// through the ref parameter.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Wire contract for one stage. It holds its sub-stages as the uint values in substages, and
    /// its rune reward ranges and per-round HP recovery come in normal, hard and hell members. This
    /// class declares no tag 13.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgStage")]
    public class MsgStage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// fixed32 under tag 1: 5 bytes for any non-zero uid, nothing for 0.
        /// </summary>
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private uint _name = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// desc is a uint like name, not a string, and uses the same fixed32 encoding.
        /// </summary>
        private uint _desc = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// An empty string equals the DefaultValue and is not written, so an empty stage_image
        /// reads back as an empty string, not null.
        /// </summary>
        private string _stage_image = @"";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stage_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string stage_image
        {
            get { return _stage_image; }
            set { _stage_image = value; }
        }

        private string _stage_prefab = @"";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stage_prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string stage_prefab
        {
            get { return _stage_prefab; }
            set { _stage_prefab = value; }
        }
        /// <summary>
        /// Each element is a separate fixed32 entry with key (6&lt;&lt;3)|5 = 53: 5 bytes per
        /// element, so three elements cost 15 bytes. Order is kept, and the list is filled in place
        /// because it has no setter.
        /// </summary>
        private readonly List<uint> _substages = new List<uint>();
        [global::ProtoBuf.ProtoMember(6, Name = @"substages", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> substages { get { return _substages; } }

        private uint _stage_idx = default(uint);
        /// <summary>
        /// Unlike uid, stage_idx is a varint: a value of 5 costs 2 bytes including the key, while 0
        /// is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"stage_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_idx
        {
            get { return _stage_idx; }
            set { _stage_idx = value; }
        }

        /// <summary>
        /// The enum travels as a varint of its numeric value. MRC_None is both the initializer and
        /// the DefaultValue, so a stage with that color writes nothing for tag 8 and reads back as
        /// MRC_None.
        /// </summary>
        private MonsterRuneColor _rewards_rune_color = MonsterRuneColor.MRC_None;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"rewards_rune_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MonsterRuneColor.MRC_None)]
        public MonsterRuneColor rewards_rune_color
        {
            get { return _rewards_rune_color; }
            set { _rewards_rune_color = value; }
        }

        /// <summary>
        /// Nested message, null by default and not written while null. After reading input without
        /// tag 9 it is still null, so callers need a null check before using it.
        /// </summary>
        private MsgRuneGradeRange _normal_rune_range = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"normal_rune_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgRuneGradeRange normal_rune_range
        {
            get { return _normal_rune_range; }
            set { _normal_rune_range = value; }
        }

        /// <summary>
        /// Same optional nested layout as normal_rune_range, under tag 10.
        /// </summary>
        private MsgRuneGradeRange _hard_rune_range = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"hard_rune_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgRuneGradeRange hard_rune_range
        {
            get { return _hard_rune_range; }
            set { _hard_rune_range = value; }
        }

        /// <summary>
        /// Same optional nested layout, under tag 11. Any of the three ranges can be null
        /// independently of the others.
        /// </summary>
        private MsgRuneGradeRange _hell_rune_range = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"hell_rune_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgRuneGradeRange hell_rune_range
        {
            get { return _hell_rune_range; }
            set { _hell_rune_range = value; }
        }

        /// <summary>
        /// B_Story is both the initializer and the DefaultValue, so the two must stay the same. A
        /// B_Story value is left out when writing, and reading relies on the initializer to restore
        /// it.
        /// </summary>
        private BattleType _battle_type = BattleType.B_Story;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
        public BattleType battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }

        private uint _normal_round_hp_recovery = default(uint);
        /// <summary>
        /// Varint under tag 14 with a 1-byte key. The hard and hell members below use tags 15 and
        /// 16, and tag 16 needs a 2-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"normal_round_hp_recovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint normal_round_hp_recovery
        {
            get { return _normal_round_hp_recovery; }
            set { _normal_round_hp_recovery = value; }
        }

        private uint _hard_round_hp_recovery = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"hard_round_hp_recovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hard_round_hp_recovery
        {
            get { return _hard_round_hp_recovery; }
            set { _hard_round_hp_recovery = value; }
        }

        private uint _hell_round_hp_recovery = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"hell_round_hp_recovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hell_round_hp_recovery
        {
            get { return _hell_round_hp_recovery; }
            set { _hell_round_hp_recovery = value; }
        }

        /// <summary>
        /// Tag 17 gives key (17&lt;&lt;3)|2 = 138, a 2-byte varint. A non-empty title image costs 2
        /// key bytes plus a length prefix plus its UTF-8 bytes.
        /// </summary>
        private string _stage_title_image = @"";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"stage_title_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string stage_title_image
        {
            get { return _stage_title_image; }
            set { _stage_title_image = value; }
        }

        private uint _world = default(uint);
        /// <summary>
        /// Varint under tag 18. 0 is the default and is omitted, so a stage with world 0 and one
        /// with no world field read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"world", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint world
        {
            get { return _world; }
            set { _world = value; }
        }

        private uint _continent = default(uint);
        /// <summary>
        /// Same varint encoding as world, under tag 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"continent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint continent
        {
            get { return _continent; }
            set { _continent = value; }
        }
        /// <summary>
        /// Unknown-field store for MsgStage, created on demand in the same way as in MsgSubStage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Optional block embedded in MsgDungeonStage at tag 14. start_date and end_date are plain
    /// ulong values here, and nothing in this class checks their order or unit.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgFriendDungeonStageInfo")]
    public class MsgFriendDungeonStageInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// fixed32 under tag 1. This member is separate from monster_uid at tag 8, and both are
        /// encoded the same way.
        /// </summary>
        private uint _target_monster_uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"target_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint target_monster_uid
        {
            get { return _target_monster_uid; }
            set { _target_monster_uid = value; }
        }

        private float _prob = default(float);
        /// <summary>
        /// FixedSize on a float gives a 4-byte IEEE single with wire type 5. 0.0f equals the
        /// DefaultValue and is omitted. A value such as 0.1 is kept only to single precision.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float prob
        {
            get { return _prob; }
            set { _prob = value; }
        }

        private bool _is_gm_dungeon = default(bool);
        /// <summary>
        /// bool varint: only true is written, as key 24 ((3&lt;&lt;3)|0) plus byte 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"is_gm_dungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_gm_dungeon
        {
            get { return _is_gm_dungeon; }
            set { _is_gm_dungeon = value; }
        }

        private uint _period = default(uint);
        /// <summary>
        /// Varint under tag 4, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint period
        {
            get { return _period; }
            set { _period = value; }
        }

        private ulong _start_date = default(ulong);
        /// <summary>
        /// ulong varint: values up to 127 take one byte, and the largest ulong takes ten. 0 matches
        /// the DefaultValue and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong start_date
        {
            get { return _start_date; }
            set { _start_date = value; }
        }

        private ulong _end_date = default(ulong);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong end_date
        {
            get { return _end_date; }
            set { _end_date = value; }
        }

        private string _owner_name = @"";
        /// <summary>
        /// Length-delimited UTF-8 string. An empty owner_name is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"owner_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string owner_name
        {
            get { return _owner_name; }
            set { _owner_name = value; }
        }

        private uint _monster_uid = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_uid
        {
            get { return _monster_uid; }
            set { _monster_uid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown-field store for MsgFriendDungeonStageInfo, created on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Optional block embedded in MsgDungeonStage at tag 13. It declares its unlock-condition
    /// messages and its two enums as nested types, so other code names them through this class.
    /// Either unlock condition may be null independently, and nothing here requires one or both.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgGeneralDungeonStageInfo")]
    public class MsgGeneralDungeonStageInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested MsgUnlockConditionUserLev. It is null until a tag 1 entry is read or a caller
        /// assigns one.
        /// </summary>
        private MsgUnlockConditionUserLev _unlockConditionUserLev = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"unlockConditionUserLev", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUnlockConditionUserLev unlockConditionUserLev
        {
            get { return _unlockConditionUserLev; }
            set { _unlockConditionUserLev = value; }
        }

        private MsgUnlockConditionClearSubStage _unlockConditionClearSubStage = null;
        /// <summary>
        /// Nested MsgUnlockConditionClearSubStage under tag 2, null when absent in the same way as
        /// unlockConditionUserLev.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"unlockConditionClearSubStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgUnlockConditionClearSubStage unlockConditionClearSubStage
        {
            get { return _unlockConditionClearSubStage; }
            set { _unlockConditionClearSubStage = value; }
        }

        private ResetMethod _reset_method = ResetMethod.RM_None;
        /// <summary>
        /// Varint of the enum value. RM_None (0) is the DefaultValue and is not written, so only
        /// RM_Day appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reset_method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ResetMethod.RM_None)]
        public ResetMethod reset_method
        {
            get { return _reset_method; }
            set { _reset_method = value; }
        }

        /// <summary>
        /// Repeated nested MsgPrice messages, each its own length-delimited entry under tag 4.
        /// Order is kept and the list is never null.
        /// </summary>
        private readonly List<MsgPrice> _hard_reset_prices = new List<MsgPrice>();
        [global::ProtoBuf.ProtoMember(4, Name = @"hard_reset_prices", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MsgPrice> hard_reset_prices { get { return _hard_reset_prices; } }

        private readonly List<OpenDay> _open_days = new List<OpenDay>();
        /// <summary>
        /// Each OpenDay is a separate varint entry: key 40 ((5&lt;&lt;3)|0) plus one value byte,
        /// since every defined value is 8 or less. Nothing here stops duplicates or OD_All
        /// appearing together with single days.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"open_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<OpenDay> open_days { get { return _open_days; } }

        private bool _clear_hard_reset = default(bool);
        /// <summary>
        /// bool under tag 6. Only true is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"clear_hard_reset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool clear_hard_reset
        {
            get { return _clear_hard_reset; }
            set { _clear_hard_reset = value; }
        }

        private bool _can_retry_stage = default(bool);
        /// <summary>
        /// bool under tag 7, written as key 56 plus byte 1 when true and omitted when false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"can_retry_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool can_retry_stage
        {
            get { return _can_retry_stage; }
            set { _can_retry_stage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown-field store for MsgGeneralDungeonStageInfo, created on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested contract with a single varint member, user_lev. An instance whose user_lev is 0
        /// writes an empty nested message.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUnlockConditionUserLev")]
        public class MsgUnlockConditionUserLev : global::ProtoBuf.IExtensible
        {
            private uint _user_lev = default(uint);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint user_lev
            {
                get { return _user_lev; }
                set { _user_lev = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Nested contract pairing a fixed32 substage_uid with a signed difficulty.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgUnlockConditionClearSubStage")]
        public class MsgUnlockConditionClearSubStage : global::ProtoBuf.IExtensible
        {
            private uint _substage_uid = default(uint);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint substage_uid
            {
                get { return _substage_uid; }
                set { _substage_uid = value; }
            }

            private int _difficulty = default(int);
            /// <summary>
            /// int rather than an enum, so any integer is accepted. A negative value is
            /// sign-extended and costs ten varint bytes, while 0 is omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int difficulty
            {
                get { return _difficulty; }
                set { _difficulty = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Unknown-field store for MsgUnlockConditionClearSubStage, created on demand.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
        /// <summary>
        /// Values 0 and 1. RM_None is 0, which also makes it the value of a fresh ResetMethod
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResetMethod")]
        public enum ResetMethod
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"RM_None", Value = 0)]
            RM_None = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"RM_Day", Value = 1)]
            RM_Day = 1
        }
        
        /// <summary>
        /// Values 0 to 6 name single days, and 7 and 8 name the combined OD_WeekEnd and OD_All.
        /// Because 0 is OD_Mon, a list element decoded as 0 means OD_Mon, not "no day".
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"OpenDay")]
        public enum OpenDay
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"OD_Mon", Value = 0)]
            OD_Mon = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"OD_Tue", Value = 1)]
            OD_Tue = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"OD_Wed", Value = 2)]
            OD_Wed = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"OD_Thu", Value = 3)]
            OD_Thu = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"OD_Fri", Value = 4)]
            OD_Fri = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"OD_Sat", Value = 5)]
            OD_Sat = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"OD_Sun", Value = 6)]
            OD_Sun = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"OD_WeekEnd", Value = 7)]
            OD_WeekEnd = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"OD_All", Value = 8)]
            OD_All = 8
        }
        
    }
  
    /// <summary>
    /// Wire contract for one dungeon stage. This class declares no tags 7, 10 or 11. The general
    /// and friend info blocks are separate optional members, and nothing here requires exactly one
    /// of them to be set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgDungeonStage")]
    public class MsgDungeonStage : global::ProtoBuf.IExtensible
    {
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private uint _stage_idx = default(uint);
        /// <summary>
        /// Varint under tag 2, while uid above is fixed32. A stage_idx of 0 is omitted and reads
        /// back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stage_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint stage_idx
        {
            get { return _stage_idx; }
            set { _stage_idx = value; }
        }

        private uint _name = default(uint);
        /// <summary>
        /// name and desc (tags 3 and 4) are fixed32 uints, as in MsgStage.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _desc = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        private string _stage_prefab = @"";
        /// <summary>
        /// An empty stage_prefab is omitted, like the other string members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stage_prefab", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string stage_prefab
        {
            get { return _stage_prefab; }
            set { _stage_prefab = value; }
        }

        private BattleType _battle_type = BattleType.B_Story;
        /// <summary>
        /// B_Story is both initializer and DefaultValue, as in MsgStage, so a B_Story value is
        /// never written and is restored by the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
        public BattleType battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }

        private string _stage_title_image = @"";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"stage_title_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string stage_title_image
        {
            get { return _stage_title_image; }
            set { _stage_title_image = value; }
        }

        private string _stage_mark_image = @"";
        /// <summary>
        /// String under tag 9. An empty value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"stage_mark_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string stage_mark_image
        {
            get { return _stage_mark_image; }
            set { _stage_mark_image = value; }
        }
        private readonly List<uint> _substages = new List<uint>();
        /// <summary>
        /// Repeated fixed32 entries under tag 12 with key (12&lt;&lt;3)|5 = 101: 5 bytes per
        /// element. The list is filled in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"substages", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<uint> substages { get { return _substages; } }

        private MsgGeneralDungeonStageInfo _generalDungeonStageInfo = null;
        /// <summary>
        /// Null by default and omitted when null. Callers must check it before reading its members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"generalDungeonStageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgGeneralDungeonStageInfo generalDungeonStageInfo
        {
            get { return _generalDungeonStageInfo; }
            set { _generalDungeonStageInfo = value; }
        }

        private MsgFriendDungeonStageInfo _friendDungeonStageInfo = null;
        /// <summary>
        /// Null unless tag 14 was present or a caller assigned it. It can coexist with
        /// generalDungeonStageInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"friendDungeonStageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MsgFriendDungeonStageInfo friendDungeonStageInfo
        {
            get { return _friendDungeonStageInfo; }
            set { _friendDungeonStageInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown-field store for MsgDungeonStage, created on demand through the explicit
        /// IExtensible method below.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
