/*
 * Defines protobuf-net message contracts whose public properties map to numbered protobuf fields
 * and keep their values in private backing fields. The protobuf-net runtime drives all encoding
 * and decoding. It reads each ProtoMember tag and DataFormat to pick the wire encoding, and it
 * skips writing any non-required property whose value equals its DefaultValue. Tags a class does
 * not declare are kept in that instance's extension object, reached through IExtensible, so they
 * survive a decode followed by a re-encode. The classes hold no logic and share no state;
 * MsgBattleData nests MsgEnemyMonster as a repeated field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	/// <summary>
	/// Holds one record spread over tags 1 to 37 with 11 and 20 unused. Input carrying tag 11 or 20
	/// is not dropped; protobuf-net places those bytes in the extension object and writes them back
	/// on re-encode. Tag numbers are the wire contract, so renumbering a property breaks decoding
	/// of data written with the old number.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgUserMonster")]
	public class MsgUserMonster : IExtensible
	{
		/// <summary>
		/// The wire carries only the tag number; Name just labels the field in generated schemas.
		/// TwosComplement on a ulong writes a base-128 varint: an id of 1 takes one byte, 300 takes
		/// two, and values near the top of the 64-bit range take ten.
		/// </summary>
		[DefaultValue(0UL)]
		[ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
		public ulong id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[DefaultValue(0UL)]
		[ProtoMember(2, IsRequired = false, Name = "user_id", DataFormat = DataFormat.TwosComplement)]
		public ulong user_id
		{
			get
			{
				return this._user_id;
			}
			set
			{
				this._user_id = value;
			}
		}

		/// <summary>
		/// FixedSize writes this uint as fixed32, always four bytes. A uid of 5 costs four bytes
		/// where a varint would cost one, but any uid of 2^28 or more would need five bytes as a
		/// varint.
		/// </summary>
		[DefaultValue(0U)]
		[ProtoMember(3, IsRequired = false, Name = "monster_uid", DataFormat = DataFormat.FixedSize)]
		public uint monster_uid
		{
			get
			{
				return this._monster_uid;
			}
			set
			{
				this._monster_uid = value;
			}
		}

		/// <summary>
		/// A level of 0 equals the DefaultValue and is not written at all; a decoder then leaves
		/// the backing field at its initial zero.
		/// </summary>
		[DefaultValue(0U)]
		[ProtoMember(4, IsRequired = false, Name = "lev", DataFormat = DataFormat.TwosComplement)]
		public uint lev
		{
			get
			{
				return this._lev;
			}
			set
			{
				this._lev = value;
			}
		}

		/// <summary>
		/// A float always travels as a four-byte fixed32, so FixedSize here matches protobuf's
		/// native float encoding.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(5, IsRequired = false, Name = "attack", DataFormat = DataFormat.FixedSize)]
		public float attack
		{
			get
			{
				return this._attack;
			}
			set
			{
				this._attack = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(6, IsRequired = false, Name = "defence", DataFormat = DataFormat.FixedSize)]
		public float defence
		{
			get
			{
				return this._defence;
			}
			set
			{
				this._defence = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(7, IsRequired = false, Name = "heal", DataFormat = DataFormat.FixedSize)]
		public float heal
		{
			get
			{
				return this._heal;
			}
			set
			{
				this._heal = value;
			}
		}

		[DefaultValue(0.0)]
		[ProtoMember(8, IsRequired = false, Name = "hp", DataFormat = DataFormat.TwosComplement)]
		public double hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}

		/// <summary>
		/// An enum is written as its underlying integer in a varint. A value equal to MS_None is
		/// omitted.
		/// </summary>
		[DefaultValue(MonsterStatType.MS_None)]
		[ProtoMember(9, IsRequired = false, Name = "stat_type", DataFormat = DataFormat.TwosComplement)]
		public MonsterStatType stat_type
		{
			get
			{
				return this._stat_type;
			}
			set
			{
				this._stat_type = value;
			}
		}

		/// <summary>
		/// Pairs with the initialiser on _stat_weight_type. An MS_Normal value is omitted on write,
		/// so the decoder must already hold MS_Normal when tag 10 is absent.
		/// </summary>
		[DefaultValue(MonsterStatWeightType.MS_Normal)]
		[ProtoMember(10, IsRequired = false, Name = "stat_weight_type", DataFormat = DataFormat.TwosComplement)]
		public MonsterStatWeightType stat_weight_type
		{
			get
			{
				return this._stat_weight_type;
			}
			set
			{
				this._stat_weight_type = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(12, IsRequired = false, Name = "exp", DataFormat = DataFormat.TwosComplement)]
		public uint exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				this._exp = value;
			}
		}

		/// <summary>
		/// The three rune slots are separate scalar fields rather than one repeated field, so slot
		/// n uses tag 12+n for its shape and 15+n for its id; slot 2, for example, is tags 14 and
		/// 17.
		/// </summary>
		[DefaultValue(0U)]
		[ProtoMember(13, IsRequired = false, Name = "rune_slot_shape1", DataFormat = DataFormat.TwosComplement)]
		public uint rune_slot_shape1
		{
			get
			{
				return this._rune_slot_shape1;
			}
			set
			{
				this._rune_slot_shape1 = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(14, IsRequired = false, Name = "rune_slot_shape2", DataFormat = DataFormat.TwosComplement)]
		public uint rune_slot_shape2
		{
			get
			{
				return this._rune_slot_shape2;
			}
			set
			{
				this._rune_slot_shape2 = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(15, IsRequired = false, Name = "rune_slot_shape3", DataFormat = DataFormat.TwosComplement)]
		public uint rune_slot_shape3
		{
			get
			{
				return this._rune_slot_shape3;
			}
			set
			{
				this._rune_slot_shape3 = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(16, IsRequired = false, Name = "rune_slot_id1", DataFormat = DataFormat.TwosComplement)]
		public ulong rune_slot_id1
		{
			get
			{
				return this._rune_slot_id1;
			}
			set
			{
				this._rune_slot_id1 = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(17, IsRequired = false, Name = "rune_slot_id2", DataFormat = DataFormat.TwosComplement)]
		public ulong rune_slot_id2
		{
			get
			{
				return this._rune_slot_id2;
			}
			set
			{
				this._rune_slot_id2 = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(18, IsRequired = false, Name = "rune_slot_id3", DataFormat = DataFormat.TwosComplement)]
		public ulong rune_slot_id3
		{
			get
			{
				return this._rune_slot_id3;
			}
			set
			{
				this._rune_slot_id3 = value;
			}
		}

		/// <summary>
		/// Works like stat_weight_type: MG_1 is never written, so _grade is initialised to MG_1 for
		/// an absent tag 19 to decode back to MG_1.
		/// </summary>
		[DefaultValue(MonsterGrade.MG_1)]
		[ProtoMember(19, IsRequired = false, Name = "grade", DataFormat = DataFormat.TwosComplement)]
		public MonsterGrade grade
		{
			get
			{
				return this._grade;
			}
			set
			{
				this._grade = value;
			}
		}

		/// <summary>
		/// A bool is a one-byte varint of 0 or 1. False equals the default, so only true is
		/// written.
		/// </summary>
		[DefaultValue(false)]
		[ProtoMember(21, IsRequired = false, Name = "locked", DataFormat = DataFormat.Default)]
		public bool locked
		{
			get
			{
				return this._locked;
			}
			set
			{
				this._locked = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(22, IsRequired = false, Name = "create_date", DataFormat = DataFormat.TwosComplement)]
		public ulong create_date
		{
			get
			{
				return this._create_date;
			}
			set
			{
				this._create_date = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(23, IsRequired = false, Name = "last_battle_date", DataFormat = DataFormat.TwosComplement)]
		public ulong last_battle_date
		{
			get
			{
				return this._last_battle_date;
			}
			set
			{
				this._last_battle_date = value;
			}
		}

		[DefaultValue(false)]
		[ProtoMember(24, IsRequired = false, Name = "is_friend", DataFormat = DataFormat.Default)]
		public bool is_friend
		{
			get
			{
				return this._is_friend;
			}
			set
			{
				this._is_friend = value;
			}
		}

		[DefaultValue(false)]
		[ProtoMember(25, IsRequired = false, Name = "is_support", DataFormat = DataFormat.Default)]
		public bool is_support
		{
			get
			{
				return this._is_support;
			}
			set
			{
				this._is_support = value;
			}
		}

		/// <summary>
		/// Encoded as fixed32 like monster_uid, so both uid fields cost four bytes whenever they
		/// are non-zero.
		/// </summary>
		[DefaultValue(0U)]
		[ProtoMember(26, IsRequired = false, Name = "support_monster_uid", DataFormat = DataFormat.FixedSize)]
		public uint support_monster_uid
		{
			get
			{
				return this._support_monster_uid;
			}
			set
			{
				this._support_monster_uid = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(27, IsRequired = false, Name = "leader_skill_grade", DataFormat = DataFormat.TwosComplement)]
		public uint leader_skill_grade
		{
			get
			{
				return this._leader_skill_grade;
			}
			set
			{
				this._leader_skill_grade = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(28, IsRequired = false, Name = "pasted_user_monster_id", DataFormat = DataFormat.TwosComplement)]
		public ulong pasted_user_monster_id
		{
			get
			{
				return this._pasted_user_monster_id;
			}
			set
			{
				this._pasted_user_monster_id = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(29, IsRequired = false, Name = "pasted_count", DataFormat = DataFormat.TwosComplement)]
		public uint pasted_count
		{
			get
			{
				return this._pasted_count;
			}
			set
			{
				this._pasted_count = value;
			}
		}

		/// <summary>
		/// A signed int written as a plain varint takes one to five bytes when non-negative. A
		/// negative value is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(30, IsRequired = false, Name = "update_timestamp", DataFormat = DataFormat.TwosComplement)]
		public int update_timestamp
		{
			get
			{
				return this._update_timestamp;
			}
			set
			{
				this._update_timestamp = value;
			}
		}

		[DefaultValue(MonsterStorageType.MST_USER_INVEN)]
		[ProtoMember(31, IsRequired = false, Name = "storage_type", DataFormat = DataFormat.TwosComplement)]
		public MonsterStorageType storage_type
		{
			get
			{
				return this._storage_type;
			}
			set
			{
				this._storage_type = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(32, IsRequired = false, Name = "default_skill_level", DataFormat = DataFormat.TwosComplement)]
		public uint default_skill_level
		{
			get
			{
				return this._default_skill_level;
			}
			set
			{
				this._default_skill_level = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(33, IsRequired = false, Name = "active_skill_level", DataFormat = DataFormat.TwosComplement)]
		public uint active_skill_level
		{
			get
			{
				return this._active_skill_level;
			}
			set
			{
				this._active_skill_level = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(34, IsRequired = false, Name = "costume_uid", DataFormat = DataFormat.FixedSize)]
		public uint costume_uid
		{
			get
			{
				return this._costume_uid;
			}
			set
			{
				this._costume_uid = value;
			}
		}

		/// <summary>
		/// The three equipment ids are separate scalars on tags 35, 36 and 37, numbered the same
		/// way as the rune slots: equip_idn is tag 34+n.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(35, IsRequired = false, Name = "equip_id1", DataFormat = DataFormat.TwosComplement)]
		public ulong equip_id1
		{
			get
			{
				return this._equip_id1;
			}
			set
			{
				this._equip_id1 = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(36, IsRequired = false, Name = "equip_id2", DataFormat = DataFormat.TwosComplement)]
		public ulong equip_id2
		{
			get
			{
				return this._equip_id2;
			}
			set
			{
				this._equip_id2 = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(37, IsRequired = false, Name = "equip_id3", DataFormat = DataFormat.TwosComplement)]
		public ulong equip_id3
		{
			get
			{
				return this._equip_id3;
			}
			set
			{
				this._equip_id3 = value;
			}
		}

		/// <summary>
		/// protobuf-net calls this explicit interface member while reading and writing.
		/// Extensible.GetExtensionObject returns the stored extension, creates one and stores it
		/// through the ref when createIfMissing is true and none exists, and otherwise returns
		/// null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The numeric and bool backing fields have no initialiser and start at zero or false. This
		/// matches the DefaultValue of 0 or false on their properties, so an omitted field decodes
		/// to the value that caused it to be omitted.
		/// </summary>
		private ulong _id;

		private ulong _user_id;

		private uint _monster_uid;

		private uint _lev;

		private float _attack;

		private float _defence;

		private float _heal;

		private double _hp;

		private MonsterStatType _stat_type;

		private uint _exp;

		private uint _rune_slot_shape1;

		private uint _rune_slot_shape2;

		private uint _rune_slot_shape3;

		private ulong _rune_slot_id1;

		private ulong _rune_slot_id2;

		private ulong _rune_slot_id3;

		private bool _locked;

		private ulong _create_date;

		private ulong _last_battle_date;

		private bool _is_friend;

		private bool _is_support;

		private uint _support_monster_uid;

		private uint _leader_skill_grade;

		private ulong _pasted_user_monster_id;

		private uint _pasted_count;

		private int _update_timestamp;

		private MonsterStorageType _storage_type;

		private uint _default_skill_level;

		private uint _active_skill_level;

		private uint _costume_uid;

		private ulong _equip_id1;

		private ulong _equip_id2;

		private ulong _equip_id3;

		/// <summary>
		/// This initialiser must equal the DefaultValue on stat_weight_type. If the two differed, a
		/// message sent with MS_Normal would arrive holding this initial value instead.
		/// </summary>
		private MonsterStatWeightType _stat_weight_type = MonsterStatWeightType.MS_Normal;

		/// <summary>
		/// Must match the DefaultValue of MG_1 on grade for the same reason as _stat_weight_type.
		/// </summary>
		private MonsterGrade _grade = MonsterGrade.MG_1;

		/// <summary>
		/// Stays null until an unknown tag is read or an extension is requested with
		/// createIfMissing. Once set, it holds the raw unknown fields that are emitted again on
		/// serialization.
		/// </summary>
		private IExtension extensionObject;
	}

	/// <summary>
	/// A three-field record. root_monster_uid is fixed32, while count and update_date are varints,
	/// so a record with all three at zero serializes to zero bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgUserMonsterSkillBook")]
	public class MsgUserMonsterSkillBook : IExtensible
	{
		[DefaultValue(0U)]
		[ProtoMember(1, IsRequired = false, Name = "root_monster_uid", DataFormat = DataFormat.FixedSize)]
		public uint root_monster_uid
		{
			get
			{
				return this._root_monster_uid;
			}
			set
			{
				this._root_monster_uid = value;
			}
		}

		/// <summary>
		/// A count of 0 is omitted on the wire, which a decoder cannot tell apart from a count that
		/// was never set.
		/// </summary>
		[DefaultValue(0U)]
		[ProtoMember(2, IsRequired = false, Name = "count", DataFormat = DataFormat.TwosComplement)]
		public uint count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(3, IsRequired = false, Name = "update_date", DataFormat = DataFormat.TwosComplement)]
		public ulong update_date
		{
			get
			{
				return this._update_date;
			}
			set
			{
				this._update_date = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _root_monster_uid;

		private uint _count;

		private ulong _update_date;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Each bool here is written only when true, and each uint only when non-zero. Only monster_uid
	/// uses the fixed four-byte encoding.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgUserMonsterDictData")]
	public class MsgUserMonsterDictData : IExtensible
	{
		[DefaultValue(0U)]
		[ProtoMember(1, IsRequired = false, Name = "monster_uid", DataFormat = DataFormat.FixedSize)]
		public uint monster_uid
		{
			get
			{
				return this._monster_uid;
			}
			set
			{
				this._monster_uid = value;
			}
		}

		[DefaultValue(false)]
		[ProtoMember(2, IsRequired = false, Name = "taken", DataFormat = DataFormat.Default)]
		public bool taken
		{
			get
			{
				return this._taken;
			}
			set
			{
				this._taken = value;
			}
		}

		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name = "reach_max_level", DataFormat = DataFormat.Default)]
		public bool reach_max_level
		{
			get
			{
				return this._reach_max_level;
			}
			set
			{
				this._reach_max_level = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(4, IsRequired = false, Name = "soulstone", DataFormat = DataFormat.TwosComplement)]
		public uint soulstone
		{
			get
			{
				return this._soulstone;
			}
			set
			{
				this._soulstone = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(5, IsRequired = false, Name = "reward_state", DataFormat = DataFormat.TwosComplement)]
		public uint reward_state
		{
			get
			{
				return this._reward_state;
			}
			set
			{
				this._reward_state = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _monster_uid;

		private bool _taken;

		private bool _reach_max_level;

		private uint _soulstone;

		private uint _reward_state;

		private IExtension extensionObject;
	}

	/// <summary>
	/// monster_capture_dict_uid is tag 1 here but tag 3 in MsgMonsterCaptureHistory. Tags are per
	/// message, so values move between the two through the properties, never by copying encoded
	/// bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgUserMonsterCaptureDictReward")]
	public class MsgUserMonsterCaptureDictReward : IExtensible
	{
		[DefaultValue(0U)]
		[ProtoMember(1, IsRequired = false, Name = "monster_capture_dict_uid", DataFormat = DataFormat.FixedSize)]
		public uint monster_capture_dict_uid
		{
			get
			{
				return this._monster_capture_dict_uid;
			}
			set
			{
				this._monster_capture_dict_uid = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(2, IsRequired = false, Name = "create_date", DataFormat = DataFormat.TwosComplement)]
		public ulong create_date
		{
			get
			{
				return this._create_date;
			}
			set
			{
				this._create_date = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _monster_capture_dict_uid;

		private ulong _create_date;

		private IExtension extensionObject;
	}

	/// <summary>
	/// All three uids are fixed32, so every non-zero field costs a one-byte key plus four bytes.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgMonsterCaptureHistory")]
	public class MsgMonsterCaptureHistory : IExtensible
	{
		[DefaultValue(0U)]
		[ProtoMember(1, IsRequired = false, Name = "monster_uid", DataFormat = DataFormat.FixedSize)]
		public uint monster_uid
		{
			get
			{
				return this._monster_uid;
			}
			set
			{
				this._monster_uid = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(2, IsRequired = false, Name = "stage_uid", DataFormat = DataFormat.FixedSize)]
		public uint stage_uid
		{
			get
			{
				return this._stage_uid;
			}
			set
			{
				this._stage_uid = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(3, IsRequired = false, Name = "monster_capture_dict_uid", DataFormat = DataFormat.FixedSize)]
		public uint monster_capture_dict_uid
		{
			get
			{
				return this._monster_capture_dict_uid;
			}
			set
			{
				this._monster_capture_dict_uid = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _monster_uid;

		private uint _stage_uid;

		private uint _monster_capture_dict_uid;

		private IExtension extensionObject;
	}

	[Serializable]
	[ProtoContract(Name = "MsgUserShopMeta")]
	public class MsgUserShopMeta : IExtensible
	{
		[DefaultValue(0U)]
		[ProtoMember(1, IsRequired = false, Name = "item_uid", DataFormat = DataFormat.FixedSize)]
		public uint item_uid
		{
			get
			{
				return this._item_uid;
			}
			set
			{
				this._item_uid = value;
			}
		}

		/// <summary>
		/// A string is written length-prefixed as UTF-8. An empty string equals the DefaultValue
		/// and is not written.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name = "meta", DataFormat = DataFormat.Default)]
		public string meta
		{
			get
			{
				return this._meta;
			}
			set
			{
				this._meta = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _item_uid;

		private IExtension extensionObject;

		/// <summary>
		/// Starting at string.Empty instead of null makes an absent tag 2 decode to the same empty
		/// string that suppressed it.
		/// </summary>
		private string _meta = string.Empty;
	}

	/// <summary>
	/// drop_item_kill_index is declared after extensionObject in the field list, but field order in
	/// the class does not affect the wire: properties are written by tag.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgEnemyMonster")]
	public class MsgEnemyMonster : IExtensible
	{
		[DefaultValue(0U)]
		[ProtoMember(1, IsRequired = false, Name = "stage_monster_uid", DataFormat = DataFormat.FixedSize)]
		public uint stage_monster_uid
		{
			get
			{
				return this._stage_monster_uid;
			}
			set
			{
				this._stage_monster_uid = value;
			}
		}

		/// <summary>
		/// Signed and varint-encoded like update_timestamp, so 0 is omitted and a value such as -1
		/// costs ten bytes.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "drop_item_kill_index", DataFormat = DataFormat.TwosComplement)]
		public int drop_item_kill_index
		{
			get
			{
				return this._drop_item_kill_index;
			}
			set
			{
				this._drop_item_kill_index = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _stage_monster_uid;

		private IExtension extensionObject;

		private int _drop_item_kill_index;
	}

	[Serializable]
	[ProtoContract(Name = "MsgBattleData")]
	public class MsgBattleData : IExtensible
	{
		/// <summary>
		/// A repeated field with no setter. protobuf-net appends each decoded element to the list
		/// this getter returns, so the list must already exist when decoding starts. Each element
		/// is written as its own length-delimited tag-1 entry in list order, and an empty list
		/// writes nothing.
		/// </summary>
		[ProtoMember(1, Name = "enemies", DataFormat = DataFormat.Default)]
		public List<MsgEnemyMonster> enemies
		{
			get
			{
				return this._enemies;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Created once per instance and never replaced. Callers fill it with Add, and decoding
		/// into an instance that already holds items adds to them rather than clearing them.
		/// </summary>
		private readonly List<MsgEnemyMonster> _enemies = new List<MsgEnemyMonster>();

		private IExtension extensionObject;
	}

	/// <summary>
	/// Stage and substage uids are fixed32, while the date and count fields are varints. The record
	/// carries one cleared substage and its date, with a reset count and the date that count last
	/// changed.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgUserDungeonStageHistory")]
	public class MsgUserDungeonStageHistory : IExtensible
	{
		[DefaultValue(0U)]
		[ProtoMember(1, IsRequired = false, Name = "stage_uid", DataFormat = DataFormat.FixedSize)]
		public uint stage_uid
		{
			get
			{
				return this._stage_uid;
			}
			set
			{
				this._stage_uid = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(2, IsRequired = false, Name = "clear_substage_uid", DataFormat = DataFormat.FixedSize)]
		public uint clear_substage_uid
		{
			get
			{
				return this._clear_substage_uid;
			}
			set
			{
				this._clear_substage_uid = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(3, IsRequired = false, Name = "clear_substage_date", DataFormat = DataFormat.TwosComplement)]
		public ulong clear_substage_date
		{
			get
			{
				return this._clear_substage_date;
			}
			set
			{
				this._clear_substage_date = value;
			}
		}

		/// <summary>
		/// A reset count of 0 is omitted, so a decoder sees it as 0 whether the sender cleared it
		/// or never set it.
		/// </summary>
		[DefaultValue(0U)]
		[ProtoMember(4, IsRequired = false, Name = "reset_count", DataFormat = DataFormat.TwosComplement)]
		public uint reset_count
		{
			get
			{
				return this._reset_count;
			}
			set
			{
				this._reset_count = value;
			}
		}

		[DefaultValue(0f)]
		[ProtoMember(5, IsRequired = false, Name = "reset_count_updated_date", DataFormat = DataFormat.TwosComplement)]
		public ulong reset_count_updated_date
		{
			get
			{
				return this._reset_count_updated_date;
			}
			set
			{
				this._reset_count_updated_date = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _stage_uid;

		private uint _clear_substage_uid;

		private ulong _clear_substage_date;

		private uint _reset_count;

		private ulong _reset_count_updated_date;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Five varint-encoded fields with zero defaults. A record whose counters and date are all zero
	/// serializes to an empty message but still decodes to a valid object.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgUserColossusDungeonStageHistory")]
	public class MsgUserColossusDungeonStageHistory : IExtensible
	{
		[DefaultValue(0U)]
		[ProtoMember(1, IsRequired = false, Name = "rewardable_clear_count", DataFormat = DataFormat.TwosComplement)]
		public uint rewardable_clear_count
		{
			get
			{
				return this._rewardable_clear_count;
			}
			set
			{
				this._rewardable_clear_count = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(2, IsRequired = false, Name = "daily_clear_count", DataFormat = DataFormat.TwosComplement)]
		public uint daily_clear_count
		{
			get
			{
				return this._daily_clear_count;
			}
			set
			{
				this._daily_clear_count = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(3, IsRequired = false, Name = "daily_reset_count", DataFormat = DataFormat.TwosComplement)]
		public uint daily_reset_count
		{
			get
			{
				return this._daily_reset_count;
			}
			set
			{
				this._daily_reset_count = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(4, IsRequired = false, Name = "weekly_clear_count", DataFormat = DataFormat.TwosComplement)]
		public uint weekly_clear_count
		{
			get
			{
				return this._weekly_clear_count;
			}
			set
			{
				this._weekly_clear_count = value;
			}
		}

		/// <summary>
		/// A ulong varint; a value of 0 is omitted and reads back as 0.
		/// </summary>
		[DefaultValue(0f)]
		[ProtoMember(5, IsRequired = false, Name = "last_refresh_date", DataFormat = DataFormat.TwosComplement)]
		public ulong last_refresh_date
		{
			get
			{
				return this._last_refresh_date;
			}
			set
			{
				this._last_refresh_date = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _rewardable_clear_count;

		private uint _daily_clear_count;

		private uint _daily_reset_count;

		private uint _weekly_clear_count;

		private ulong _last_refresh_date;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Records per-substage counters. The difficulty enum defaults to SD_Normal and relies on the
	/// matching initialiser on _difficulty.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "MsgScenarioBattleClearHistory")]
	public class MsgScenarioBattleClearHistory : IExtensible
	{
		[DefaultValue(0U)]
		[ProtoMember(1, IsRequired = false, Name = "stage_uid", DataFormat = DataFormat.FixedSize)]
		public uint stage_uid
		{
			get
			{
				return this._stage_uid;
			}
			set
			{
				this._stage_uid = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(2, IsRequired = false, Name = "substage_uid", DataFormat = DataFormat.FixedSize)]
		public uint substage_uid
		{
			get
			{
				return this._substage_uid;
			}
			set
			{
				this._substage_uid = value;
			}
		}

		[DefaultValue(StageDifficultyType.SD_Normal)]
		[ProtoMember(3, IsRequired = false, Name = "difficulty", DataFormat = DataFormat.TwosComplement)]
		public StageDifficultyType difficulty
		{
			get
			{
				return this._difficulty;
			}
			set
			{
				this._difficulty = value;
			}
		}

		/// <summary>
		/// challenge_count and clear_count are independent varints, and no code here checks one
		/// against the other.
		/// </summary>
		[DefaultValue(0U)]
		[ProtoMember(4, IsRequired = false, Name = "challenge_count", DataFormat = DataFormat.TwosComplement)]
		public uint challenge_count
		{
			get
			{
				return this._challenge_count;
			}
			set
			{
				this._challenge_count = value;
			}
		}

		[DefaultValue(0U)]
		[ProtoMember(5, IsRequired = false, Name = "clear_count", DataFormat = DataFormat.TwosComplement)]
		public uint clear_count
		{
			get
			{
				return this._clear_count;
			}
			set
			{
				this._clear_count = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private uint _stage_uid;

		private uint _substage_uid;

		private uint _challenge_count;

		private uint _clear_count;

		/// <summary>
		/// Must equal the DefaultValue of SD_Normal on difficulty. Otherwise an SD_Normal value,
		/// which is omitted on write, would decode to a different value.
		/// </summary>
		private StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;

		private IExtension extensionObject;
	}
}
