/*
 * Defines protobuf-net message contracts for shop item metadata and package rewards, each a plain
 * class whose properties map to numbered wire fields. Messages nest. Booster packages hold event
 * entries, and each entry carries an optional reward. The 30-day, level-up and adventure packages
 * hold lists of entries that each wrap a MsgPackageReward. Bundles hold special rewards plus
 * probability entries. A scalar field that equals its DefaultValue is left off the wire, so a
 * reader sees it as the field initializer value. Every class keeps an extension object, so fields
 * it does not declare survive a read followed by a rewrite.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgShopItemMetaPromisePackage")]
	public partial class MsgShopItemMetaPromisePackage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor when reading. The
		/// field initializers run first, so any field missing from the stream keeps its initial
		/// value.
		/// </summary>
		public MsgShopItemMetaPromisePackage() {}
		
		/// <summary>
		/// This field has no explicit initializer, but a uint starts at 0, which matches its
		/// DefaultValue. A zero is therefore never written, and an absent field reads back as 0.
		/// </summary>
		private uint _sale_period_day;
		/// <summary>
		/// TwosComplement on a uint means a plain varint. Tag 1 with wire type 0 gives key byte
		/// (1&lt;&lt;3)|0 = 0x08, so a value of 7 is written as the two bytes 0x08 0x07.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sale_period_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sale_period_day
		{
			get { return _sale_period_day; }
			set { _sale_period_day = value; }
		}
		private uint _start_trigger_quest_uid = default(uint);
		/// <summary>
		/// FixedSize makes this a fixed32. The key is (2&lt;&lt;3)|5 = 0x15, followed by four
		/// little-endian bytes whatever the value. A varint would reach five bytes only at 2^28 and
		/// above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_trigger_quest_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint start_trigger_quest_uid
		{
			get { return _start_trigger_quest_uid; }
			set { _start_trigger_quest_uid = value; }
		}
		/// <summary>
		/// Starts as the empty string to match DefaultValue(""). An empty npc_img is omitted on
		/// write, and a message lacking field 3 yields "" rather than null.
		/// </summary>
		private string _npc_img = string.Empty;
		/// <summary>
		/// Strings use the length-delimited wire type: key (3&lt;&lt;3)|2 = 0x1A, then the UTF-8
		/// byte count as a varint, then the bytes themselves.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npc_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string npc_img
		{
			get { return _npc_img; }
			set { _npc_img = value; }
		}
		/// <summary>
		/// This list is readonly and exposed through a getter only, so the reader appends decoded
		/// entries to this same instance instead of replacing it. The list is never null, and
		/// callers add to it rather than assign it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.MsgShopItemMetaPromisePackageReward> _special_rewards = new global::System.Collections.Generic.List<Protocol.MsgShopItemMetaPromisePackageReward>();
		/// <summary>
		/// Each entry is written as its own length-delimited field 4, in list order. An empty list
		/// writes nothing, so zero entries and a missing field both decode as an empty list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"special_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.MsgShopItemMetaPromisePackageReward> special_rewards
		{
			get { return _special_rewards; }
		}
	
		/// <summary>
		/// Holds any fields read from the stream that this class does not declare. It stays null
		/// until protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// An explicit interface implementation, reachable only through IExtensible.
		/// Extensible.GetExtensionObject allocates the backing object only when createIfMissing is
		/// true, so a message without unknown fields carries no extra storage.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgBoosterPackageEventData")]
	public partial class MsgBoosterPackageEventData : global::ProtoBuf.IExtensible
	{
		public MsgBoosterPackageEventData() {}
		
		/// <summary>
		/// ulong varints take one byte for values below 128 and up to ten bytes for the largest
		/// values. Zero matches the DefaultValue and is omitted.
		/// </summary>
		private ulong _start_date = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong start_date
		{
			get { return _start_date; }
			set { _start_date = value; }
		}
		/// <summary>
		/// Encoded and defaulted exactly like start_date, under tag 2. A zero here cannot be told
		/// apart on the wire from a missing field.
		/// </summary>
		private ulong _end_date = default(ulong);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong end_date
		{
			get { return _end_date; }
			set { _end_date = value; }
		}
		/// <summary>
		/// A nested message that is null by default and skipped on write while null. When set, it
		/// is written length-delimited under tag 3. If tag 3 appears more than once in a stream,
		/// protobuf merge rules fold later occurrences into the same object.
		/// </summary>
		private Protocol.MsgShopItemOptionalReward _reward = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Protocol.MsgShopItemOptionalReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		/// <summary>
		/// A fixed32 field: when nonzero it always takes four bytes after the key 0x25, since
		/// (4&lt;&lt;3)|5 = 37.
		/// </summary>
		private uint _desc = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		/// <summary>
		/// Also fixed32, under key (5&lt;&lt;3)|5 = 0x2D. It is omitted when 0, like the other
		/// scalars here.
		/// </summary>
		private uint _mini = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mini", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mini
		{
			get { return _mini; }
			set { _mini = value; }
		}
		/// <summary>
		/// Written as a varint under key (6&lt;&lt;3)|0 = 0x30, so a limit of 3 becomes the two
		/// bytes 0x30 0x03.
		/// </summary>
		private uint _limit_count;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"limit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint limit_count
		{
			get { return _limit_count; }
			set { _limit_count = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgShopItemMetaBoosterPackage")]
	public partial class MsgShopItemMetaBoosterPackage : global::ProtoBuf.IExtensible
	{
		public MsgShopItemMetaBoosterPackage() {}
		
		/// <summary>
		/// Follows the same null-means-absent rule as the reward inside each event entry. This
		/// reward is carried once per package, while event_datas carries one reward per entry.
		/// </summary>
		private Protocol.MsgShopItemOptionalReward _instant_reward = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instant_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Protocol.MsgShopItemOptionalReward instant_reward
		{
			get { return _instant_reward; }
			set { _instant_reward = value; }
		}
		/// <summary>
		/// Each MsgBoosterPackageEventData carries its own date pair, reward and counters. Entries
		/// keep the order in which they were written and read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData> _event_datas = new global::System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData>();
		[global::ProtoBuf.ProtoMember(2, Name=@"event_datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.MsgBoosterPackageEventData> event_datas
		{
			get { return _event_datas; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgShopItemMetaAd")]
	public partial class MsgShopItemMetaAd : global::ProtoBuf.IExtensible
	{
		public MsgShopItemMetaAd() {}
		
		/// <summary>
		/// A bool with the Default format is a varint 0 or 1. false matches the DefaultValue, so
		/// only true is ever written, as 0x08 0x01.
		/// </summary>
		private bool _is_available_ad;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_available_ad", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool is_available_ad
		{
			get { return _is_available_ad; }
			set { _is_available_ad = value; }
		}
		/// <summary>
		/// A varint under tag 2. Nonzero values below 128 take a single byte after the key 0x10.
		/// </summary>
		private uint _max_ad_count;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_ad_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max_ad_count
		{
			get { return _max_ad_count; }
			set { _max_ad_count = value; }
		}
		/// <summary>
		/// A varint under tag 3, omitted when 0. A value of 300 takes two bytes, 0xAC 0x02.
		/// </summary>
		private uint _rewatch_cooltime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewatch_cooltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rewatch_cooltime
		{
			get { return _rewatch_cooltime; }
			set { _rewatch_cooltime = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgGachaShopEventBanner")]
	public partial class MsgGachaShopEventBanner : global::ProtoBuf.IExtensible
	{
		public MsgGachaShopEventBanner() {}
		
		/// <summary>
		/// uid is fixed32 while index, the next field, is a varint. Changing either DataFormat
		/// changes the wire type, and peers using the old layout would then misread the field.
		/// </summary>
		private uint _uid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// A varint under tag 2 that defaults to 0.
		/// </summary>
		private uint _index = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		/// <summary>
		/// Another fixed32, under tag 3 with key 0x1D. It is omitted when 0.
		/// </summary>
		private uint _event_title = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"event_title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint event_title
		{
			get { return _event_title; }
			set { _event_title = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgPackageReward")]
	public partial class MsgPackageReward : global::ProtoBuf.IExtensible
	{
		public MsgPackageReward() {}
		
		/// <summary>
		/// Both the initializer and the DefaultValue use RewardNone, so that value is never
		/// written. Enum members travel as the varint of their ProtoEnum value.
		/// </summary>
		private Protocol.MsgQuest.RewardType _reward_type = Protocol.MsgQuest.RewardType.RewardNone;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protocol.MsgQuest.RewardType.RewardNone)]
		public Protocol.MsgQuest.RewardType reward_type
		{
			get { return _reward_type; }
			set { _reward_type = value; }
		}
		/// <summary>
		/// A varint amount under tag 2. The code does not tie its meaning to reward_type; that
		/// pairing is left to whoever reads the message.
		/// </summary>
		private uint _reward_val = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_val
		{
			get { return _reward_val; }
			set { _reward_val = value; }
		}
		/// <summary>
		/// A fixed32 under tag 3. It sits beside reward_val, and both are written whenever they are
		/// nonzero.
		/// </summary>
		private uint _reward_val_uid = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_val_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_val_uid
		{
			get { return _reward_val_uid; }
			set { _reward_val_uid = value; }
		}
		/// <summary>
		/// Defaults to MS_Normal, which is omitted on write, so a missing field reads back as
		/// MS_Normal.
		/// </summary>
		private Protocol.MonsterStatWeightType _reward_val_monster_weight_type = Protocol.MonsterStatWeightType.MS_Normal;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_val_monster_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protocol.MonsterStatWeightType.MS_Normal)]
		public Protocol.MonsterStatWeightType reward_val_monster_weight_type
		{
			get { return _reward_val_monster_weight_type; }
			set { _reward_val_monster_weight_type = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgPackageSpecialReward")]
	public partial class MsgPackageSpecialReward : global::ProtoBuf.IExtensible
	{
		public MsgPackageSpecialReward() {}
		
		/// <summary>
		/// Has no initializer, but uint 0 matches the DefaultValue. Index 0 is therefore never
		/// written and reads back as 0.
		/// </summary>
		private uint _index;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		/// <summary>
		/// A nested MsgPackageReward that is null until set. Each special reward pairs the index
		/// above with this one reward.
		/// </summary>
		private Protocol.MsgPackageReward _reward = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Protocol.MsgPackageReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Msg30daysPackage")]
	public partial class Msg30daysPackage : global::ProtoBuf.IExtensible
	{
		public Msg30daysPackage() {}
		
		/// <summary>
		/// Defaults to RT_None and is skipped when unchanged. The level-up and adventure packages
		/// declare the same field under the same tag.
		/// </summary>
		private Protocol.RestrictType _restrict_type = Protocol.RestrictType.RT_None;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"restrict_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protocol.RestrictType.RT_None)]
		public Protocol.RestrictType restrict_type
		{
			get { return _restrict_type; }
			set { _restrict_type = value; }
		}
		/// <summary>
		/// A varint that defaults to 0, so an unset period is not sent.
		/// </summary>
		private uint _package_period = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"package_period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint package_period
		{
			get { return _package_period; }
			set { _package_period = value; }
		}
		/// <summary>
		/// A separate varint under tag 3. Nothing here relates it to package_period.
		/// </summary>
		private uint _repurchase_period = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"repurchase_period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint repurchase_period
		{
			get { return _repurchase_period; }
			set { _repurchase_period = value; }
		}
		/// <summary>
		/// Entries keep wire order. The code does not sort them by their index field, so consumers
		/// see them in the order they were received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.MsgPackageSpecialReward> _special_rewards = new global::System.Collections.Generic.List<Protocol.MsgPackageSpecialReward>();
		[global::ProtoBuf.ProtoMember(4, Name=@"special_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.MsgPackageSpecialReward> special_rewards
		{
			get { return _special_rewards; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLevelupPackageReward")]
	public partial class MsgLevelupPackageReward : global::ProtoBuf.IExtensible
	{
		public MsgLevelupPackageReward() {}
		
		/// <summary>
		/// A varint level under tag 1, omitted when 0.
		/// </summary>
		private uint _level = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Null by default, so an entry can carry a level with no reward attached.
		/// </summary>
		private Protocol.MsgPackageReward _reward = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Protocol.MsgPackageReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgLevelupPackage")]
	public partial class MsgLevelupPackage : global::ProtoBuf.IExtensible
	{
		public MsgLevelupPackage() {}
		
		private Protocol.RestrictType _restrict_type = Protocol.RestrictType.RT_None;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"restrict_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protocol.RestrictType.RT_None)]
		public Protocol.RestrictType restrict_type
		{
			get { return _restrict_type; }
			set { _restrict_type = value; }
		}
		/// <summary>
		/// Holds one MsgLevelupPackageReward per entry, appended during reads to this readonly
		/// instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.MsgLevelupPackageReward> _levelup_rewards = new global::System.Collections.Generic.List<Protocol.MsgLevelupPackageReward>();
		[global::ProtoBuf.ProtoMember(2, Name=@"levelup_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.MsgLevelupPackageReward> levelup_rewards
		{
			get { return _levelup_rewards; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgAdventurePackageReward")]
	public partial class MsgAdventurePackageReward : global::ProtoBuf.IExtensible
	{
		public MsgAdventurePackageReward() {}
		
		/// <summary>
		/// Defaults to SD_Normal, so entries at that difficulty omit field 1 entirely.
		/// </summary>
		private Protocol.StageDifficultyType _difficulty = Protocol.StageDifficultyType.SD_Normal;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protocol.StageDifficultyType.SD_Normal)]
		public Protocol.StageDifficultyType difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}
		/// <summary>
		/// A fixed32 identifier under key 0x15, always four bytes when nonzero.
		/// </summary>
		private uint _stage_uid = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage_uid
		{
			get { return _stage_uid; }
			set { _stage_uid = value; }
		}
		/// <summary>
		/// A nested reward under tag 3, written only when it is not null.
		/// </summary>
		private Protocol.MsgPackageReward _reward = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Protocol.MsgPackageReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgAdventurePackage")]
	public partial class MsgAdventurePackage : global::ProtoBuf.IExtensible
	{
		public MsgAdventurePackage() {}
		
		private Protocol.RestrictType _restrict_type = Protocol.RestrictType.RT_None;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"restrict_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protocol.RestrictType.RT_None)]
		public Protocol.RestrictType restrict_type
		{
			get { return _restrict_type; }
			set { _restrict_type = value; }
		}
		/// <summary>
		/// A readonly list of per-stage entries, each combining a difficulty, a stage uid and a
		/// reward.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.MsgAdventurePackageReward> _adventure_rewards = new global::System.Collections.Generic.List<Protocol.MsgAdventurePackageReward>();
		[global::ProtoBuf.ProtoMember(2, Name=@"adventure_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.MsgAdventurePackageReward> adventure_rewards
		{
			get { return _adventure_rewards; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgJojeShopItemAddInfo")]
	public partial class MsgJojeShopItemAddInfo : global::ProtoBuf.IExtensible
	{
		public MsgJojeShopItemAddInfo() {}
		
		/// <summary>
		/// This is an int with TwosComplement, not ZigZag. A negative slot such as -1 is therefore
		/// sign-extended and written as a ten-byte varint, while 0 is omitted.
		/// </summary>
		private int _slot = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		/// <summary>
		/// A float is written as four little-endian IEEE 754 bytes under key (2&lt;&lt;3)|5 = 0x15.
		/// 0.0f matches the DefaultValue and is omitted.
		/// </summary>
		private float _prob = default(float);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float prob
		{
			get { return _prob; }
			set { _prob = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgShopItemBundleSpecialReward")]
	public partial class MsgShopItemBundleSpecialReward : global::ProtoBuf.IExtensible
	{
		public MsgShopItemBundleSpecialReward() {}
		
		/// <summary>
		/// A plain uint here, where MsgPackageReward types the same-named field as an enum. Both
		/// are varints on the wire, so the same number decodes into either.
		/// </summary>
		private uint _reward_type = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_type
		{
			get { return _reward_type; }
			set { _reward_type = value; }
		}
		private uint _reward_val = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_val
		{
			get { return _reward_val; }
			set { _reward_val = value; }
		}
		private uint _reward_val_uid = default(uint);
		/// <summary>
		/// A fixed32 under tag 3, matching the tag and format of reward_val_uid in
		/// MsgPackageReward.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_val_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_val_uid
		{
			get { return _reward_val_uid; }
			set { _reward_val_uid = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgShopItemBundle")]
	public partial class MsgShopItemBundle : global::ProtoBuf.IExtensible
	{
		public MsgShopItemBundle() {}
		
		/// <summary>
		/// Bundle special rewards are stored under tag 1, appended to this readonly list during
		/// reads.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward> _special_rewards = new global::System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"special_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.MsgShopItemBundleSpecialReward> special_rewards
		{
			get { return _special_rewards; }
		}
		/// <summary>
		/// Initialized to RM_None (value 0), which also matches the DefaultValue, so a bundle with
		/// no reset method omits tag 2.
		/// </summary>
		private Protocol.MsgShopItemBundle.ResetMethod _reset_method = Protocol.MsgShopItemBundle.ResetMethod.RM_None;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reset_method", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protocol.MsgShopItemBundle.ResetMethod.RM_None)]
		public Protocol.MsgShopItemBundle.ResetMethod reset_method
		{
			get { return _reset_method; }
			set { _reset_method = value; }
		}
		/// <summary>
		/// Its element type is the StatWeightTypeAndProb class nested in MsgShopItemMetaMonster.
		/// Each element is written as a separate length-delimited field 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> _prob_list = new global::System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb>();
		[global::ProtoBuf.ProtoMember(3, Name=@"prob_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> prob_list
		{
			get { return _prob_list; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
		/// <summary>
		/// Each ProtoEnum Value equals the C# constant, so the wire number is the integer cast.
		/// Values 0 to 5 each fit in one varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ResetMethod")]
		public enum ResetMethod
		{
				
			[global::ProtoBuf.ProtoEnum(Name=@"RM_None", Value=0)]
			RM_None = 0,
					
			[global::ProtoBuf.ProtoEnum(Name=@"RM_Period", Value=1)]
			RM_Period = 1,
					
			[global::ProtoBuf.ProtoEnum(Name=@"RM_Week", Value=2)]
			RM_Week = 2,
					
			[global::ProtoBuf.ProtoEnum(Name=@"RM_Month", Value=3)]
			RM_Month = 3,
					
			/// <summary>
			/// Numbers are not assigned in name order; RM_Period_Local is 4 while RM_Day is 5. Any
			/// new member needs an unused number, because renumbering an existing one changes how
			/// already-encoded messages decode.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"RM_Period_Local", Value=4)]
			RM_Period_Local = 4,
					
			[global::ProtoBuf.ProtoEnum(Name=@"RM_Day", Value=5)]
			RM_Day = 5
		}
	
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgCrystalReward")]
	public partial class MsgCrystalReward : global::ProtoBuf.IExtensible
	{
		public MsgCrystalReward() {}
		
		/// <summary>
		/// A varint under tag 1, omitted when 0. A value of 1000 is written as 0x08 0xE8 0x07.
		/// </summary>
		private uint _crystal_reward = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"crystal_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crystal_reward
		{
			get { return _crystal_reward; }
			set { _crystal_reward = value; }
		}
		/// <summary>
		/// A separate varint under tag 2. The two amounts are kept apart on the wire and are never
		/// combined in this class.
		/// </summary>
		private uint _crystal_bonus_reward = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"crystal_bonus_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crystal_bonus_reward
		{
			get { return _crystal_bonus_reward; }
			set { _crystal_bonus_reward = value; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	
	}
		
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgShopItemOptionalReward")]
	public partial class MsgShopItemOptionalReward : IExtensible
	{
		public MsgShopItemOptionalReward() {}
		
		/// <summary>
		/// Defaults to RDT_None. The payload sits in value_data or uid_data, but nothing here
		/// restricts which one is set, and both are written when both are non-default.
		/// </summary>
		private Protocol.RewardDataType _data_type = Protocol.RewardDataType.RDT_None;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protocol.RewardDataType.RDT_None)]
		public Protocol.RewardDataType data_type
		{
			get { return _data_type; }
			set { _data_type = value; }
		}
		/// <summary>
		/// A signed int with TwosComplement, so negative values take ten bytes on the wire.
		/// </summary>
		private int _value_data = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value_data
		{
			get { return _value_data; }
			set { _value_data = value; }
		}
		private Protocol.MsgUidAndAmount _uid_data = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Protocol.MsgUidAndAmount uid_data
		{
			get { return _uid_data; }
			set { _uid_data = value; }
		}
	
		/// <summary>
		/// Unqualified IExtensible and IExtension resolve through "using ProtoBuf" to the same
		/// types the other classes name in full.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgPackagePurchaseBonus")]
	public partial class MsgPackagePurchaseBonus : global::ProtoBuf.IExtensible
	{
		public MsgPackagePurchaseBonus() {}
		
		/// <summary>
		/// count takes tag 1, which shifts data_type to tag 2 and uid_data to tag 4 relative to
		/// MsgShopItemOptionalReward. The two classes are not wire-compatible despite sharing field
		/// names.
		/// </summary>
		private uint _count = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
		private Protocol.RewardDataType _data_type = Protocol.RewardDataType.RDT_None;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Protocol.RewardDataType.RDT_None)]
		public Protocol.RewardDataType data_type
		{
			get { return _data_type; }
			set { _data_type = value; }
		}
		private int _value_data = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value_data
		{
			get { return _value_data; }
			set { _value_data = value; }
		}
		private Protocol.MsgUidAndAmount _uid_data = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Protocol.MsgUidAndAmount uid_data
		{
			get { return _uid_data; }
			set { _uid_data = value; }
		}
		/// <summary>
		/// A fixed32 under tag 5 with key 0x2D, skipped when 0.
		/// </summary>
		private uint _gift_temp = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gift_temp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gift_temp
		{
			get { return _gift_temp; }
			set { _gift_temp = value; }
		}

		/// <summary>
		/// Stores unknown fields for this message in the same way as every other class in the file.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
