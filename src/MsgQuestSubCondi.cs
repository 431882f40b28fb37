/*
 * Describes one quest sub-condition for protobuf-net as a kind selector (sub_condi) plus typed
 * value slots: int, float, bool, string, uid, several enums and a uid list. The class holds every
 * slot at once and ties none of them to the selector, so whichever slots are set are written
 * independently under their own field numbers. Each scalar starts at a value equal to its
 * DefaultValue, which lets the writer skip it and the reader restore it. Two nested enums define
 * the selector kinds and the battle reward kinds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel;
namespace Protocol {

	///<summary>
	///QuestSubCondi.xlsx
	///</summary>
	[global::System.Serializable, pb::ProtoContract(Name=@"MsgQuestSubCondi")]
	public class MsgQuestSubCondi : pb::IExtensible {
		/// <summary>
		/// Members run from 1 to 44 with no member for 0 or 11. The ProtoEnum Value is what gets
		/// stored, not declaration order, so a new member leaves existing numbers unchanged as long
		/// as its Value is unused.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"SubCondi")]
		public enum SubCondi {
			
			[global::ProtoBuf.ProtoEnum(Name=@"BattleType", Value=1)]
			BattleType = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"RewardType", Value=2)]
			RewardType = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"MonUid", Value=3)]
			MonUid = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"MonGrade", Value=4)]
			MonGrade = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"MonCount", Value=5)]
			MonCount = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"MonDeath", Value=6)]
			MonDeath = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"MonElem", Value=7)]
			MonElem = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"MonWeight", Value=8)]
			MonWeight = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"Revival", Value=9)]
			Revival = 9,
			[global::ProtoBuf.ProtoEnum(Name=@"Stage", Value=10)]
			Stage = 10,
			[global::ProtoBuf.ProtoEnum(Name=@"Dungeon", Value=12)]
			Dungeon = 12,
			[global::ProtoBuf.ProtoEnum(Name=@"DungeonFloor", Value=13)]
			DungeonFloor = 13,
			[global::ProtoBuf.ProtoEnum(Name=@"DungeonElem", Value=14)]
			DungeonElem = 14,
			[global::ProtoBuf.ProtoEnum(Name=@"DungeonElemEqMonElem", Value=15)]
			DungeonElemEqMonElem = 15,
			[global::ProtoBuf.ProtoEnum(Name=@"JoinFriend", Value=16)]
			JoinFriend = 16,
			[global::ProtoBuf.ProtoEnum(Name=@"FoodElem", Value=17)]
			FoodElem = 17,
			[global::ProtoBuf.ProtoEnum(Name=@"FoodGrade", Value=18)]
			FoodGrade = 18,
			[global::ProtoBuf.ProtoEnum(Name=@"BeyondStoneElem", Value=19)]
			BeyondStoneElem = 19,
			[global::ProtoBuf.ProtoEnum(Name=@"BeyondStoneGrade", Value=20)]
			BeyondStoneGrade = 20,
			[global::ProtoBuf.ProtoEnum(Name=@"RuneGrade", Value=21)]
			RuneGrade = 21,
			[global::ProtoBuf.ProtoEnum(Name=@"RuneSetEffect", Value=22)]
			RuneSetEffect = 22,
			[global::ProtoBuf.ProtoEnum(Name=@"RuneColor", Value=23)]
			RuneColor = 23,
			[global::ProtoBuf.ProtoEnum(Name=@"EvolutionMaterialMonWeight", Value=24)]
			EvolutionMaterialMonWeight = 24,
			[global::ProtoBuf.ProtoEnum(Name=@"Difficulty", Value=25)]
			Difficulty = 25,
			[global::ProtoBuf.ProtoEnum(Name=@"Boss", Value=26)]
			Boss = 26,
			[global::ProtoBuf.ProtoEnum(Name=@"SummonMonStone", Value=27)]
			SummonMonStone = 27,
			[global::ProtoBuf.ProtoEnum(Name=@"SummonMonEgg", Value=28)]
			SummonMonEgg = 28,
			[global::ProtoBuf.ProtoEnum(Name=@"SeasonMon", Value=29)]
			SeasonMon = 29,
			[global::ProtoBuf.ProtoEnum(Name=@"CategoryType", Value=30)]
			CategoryType = 30,
			[global::ProtoBuf.ProtoEnum(Name=@"LeagueGrade", Value=31)]
			LeagueGrade = 31,
			[global::ProtoBuf.ProtoEnum(Name=@"MonMaxLev", Value=32)]
			MonMaxLev = 32,
			[global::ProtoBuf.ProtoEnum(Name=@"RuneTier", Value=33)]
			RuneTier = 33,
			[global::ProtoBuf.ProtoEnum(Name=@"NPCScene", Value=34)]
			NPCScene = 34,
			[global::ProtoBuf.ProtoEnum(Name=@"PriceType", Value=35)]
			PriceType = 35,
			[global::ProtoBuf.ProtoEnum(Name=@"SubStage", Value=36)]
			SubStage = 36,
			[global::ProtoBuf.ProtoEnum(Name=@"MonLev", Value=37)]
			MonLev = 37,
			[global::ProtoBuf.ProtoEnum(Name=@"MonEvolution", Value=38)]
			MonEvolution = 38,
			[global::ProtoBuf.ProtoEnum(Name=@"SummonMonRevive", Value=39)]
			SummonMonRevive = 39,
			[global::ProtoBuf.ProtoEnum(Name=@"JoinSupporter", Value=40)]
			JoinSupporter = 40,
			[global::ProtoBuf.ProtoEnum(Name=@"MonGradeGE", Value=41)]
			MonGradeGE = 41,
			[global::ProtoBuf.ProtoEnum(Name=@"LobbyRewardType", Value=42)]
			LobbyRewardType = 42,
			[global::ProtoBuf.ProtoEnum(Name=@"UID", Value=43)]
			UID = 43,
			[global::ProtoBuf.ProtoEnum(Name=@"MonUidOr", Value=44)]
			MonUidOr = 44
		}
  
		/// <summary>
		/// Values 1 to 7. In this class only v_reward_type uses this enum, and its initialiser and
		/// DefaultValue both name Gold (1).
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"BattleRewardType")]
		public enum BattleRewardType {
			
			[global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=1)]
			Gold = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Gem", Value=2)]
			Gem = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"Energy", Value=3)]
			Energy = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"Rune", Value=4)]
			Rune = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"Food", Value=5)]
			Food = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"BeyondStone", Value=6)]
			BeyondStone = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"SoulStone", Value=7)]
			SoulStone = 7
		}
  

		/// <summary>
		///Sub Conditions (respectively explained by each evaluation method)
		/// </summary>
		private MsgQuestSubCondi.SubCondi _sub_condi = MsgQuestSubCondi.SubCondi.BattleType;
		/// <summary>
		/// BattleType (1) is both the initial value and the DefaultValue, so a condition of that
		/// kind writes no field 1 at all. An empty message reads back as BattleType with every slot
		/// at its initial value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sub_condi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgQuestSubCondi.SubCondi.BattleType)]
		public MsgQuestSubCondi.SubCondi sub_condi {
			get { return _sub_condi; }
			set { _sub_condi = value; }
		}

		/// <summary>
		///Value (integer)
		/// </summary>
		private int _v_int = default(int);
		/// <summary>
		/// A signed int written as a plain varint: small positive values take one byte, but a
		/// negative value is sign-extended, so -1 costs ten payload bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"v_int", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int v_int {
			get { return _v_int; }
			set { _v_int = value; }
		}

		/// <summary>
		///Value (Float)
		/// </summary>
		private float _v_float = default(float);
		/// <summary>
		/// Always four bytes as a 32-bit float; 0 is skipped because it equals the DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"v_float", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float v_float {
			get { return _v_float; }
			set { _v_float = value; }
		}

		/// <summary>
		///Value (boolean)
		/// </summary>
		private bool _v_bool = default(bool);
		/// <summary>
		/// False is the DefaultValue and is skipped, while true costs one tag byte and a one-byte
		/// varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"v_bool", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool v_bool {
			get { return _v_bool; }
			set { _v_bool = value; }
		}

		/// <summary>
		///Value (String)
		/// </summary>
		private string _v_string = string.Empty;
		/// <summary>
		/// An empty string equals the DefaultValue and is not written, so reader and writer agree
		/// on empty without any field on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"v_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string v_string {
			get { return _v_string; }
			set { _v_string = value; }
		}

		/// <summary>
		///key which integer type that guaranteed global uniqueness (deal data type as local) (e.g. monster_uid)
		/// </summary>
		private uint _v_uid = default(uint);
		/// <summary>
		/// fixed32 like the other uid fields: any nonzero value costs four payload bytes, against
		/// one to five bytes for a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"v_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint v_uid {
			get { return _v_uid; }
			set { _v_uid = value; }
		}

		/// <summary>
		/// see BattleType enum
		/// </summary>
		private BattleType _v_battle_type = BattleType.B_Story;
		/// <summary>
		/// The enum slots from here through field 17 are written as varints of their numeric value.
		/// Each one starts at the member its DefaultValue names, so an unset slot costs no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"v_battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BattleType.B_Story)]
		public BattleType v_battle_type {
			get { return _v_battle_type; }
			set { _v_battle_type = value; }
		}

		/// <summary>
		///see MonsterStatWeightType enum
		/// </summary>
		private MonsterStatWeightType _v_weight_type = MonsterStatWeightType.MS_Normal;
		/// <summary>
		/// MS_Normal is both the initial value and the default, so a condition that never sets a
		/// weight type sends nothing for field 8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"v_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
		public MonsterStatWeightType v_weight_type {
			get { return _v_weight_type; }
			set { _v_weight_type = value; }
		}

		/// <summary>
		///see MonsterElementType enum
		/// </summary>
		private MonsterElementType _v_elem_type = MonsterElementType.ME_None;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"v_elem_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
		public MonsterElementType v_elem_type {
			get { return _v_elem_type; }
			set { _v_elem_type = value; }
		}

		/// <summary>
		///see StageDifficulty enum
		/// </summary>
		private StageDifficultyType _v_difficulty = StageDifficultyType.SD_Normal;
		/// <summary>
		/// v_difficulty (field 10) and v_difficulty_type (field 13) share a type but are stored
		/// separately, so setting one leaves the other at SD_Normal.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"v_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
		public StageDifficultyType v_difficulty {
			get { return _v_difficulty; }
			set { _v_difficulty = value; }
		}

		/// <summary>
		///see BattleRewardType enum
		/// </summary>
		private MsgQuestSubCondi.BattleRewardType _v_reward_type = MsgQuestSubCondi.BattleRewardType.Gold;
		/// <summary>
		/// Gold (1) is omitted on write, while Gem (2) costs one tag byte plus one value byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"v_reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgQuestSubCondi.BattleRewardType.Gold)]
		public MsgQuestSubCondi.BattleRewardType v_reward_type {
			get { return _v_reward_type; }
			set { _v_reward_type = value; }
		}

		/// <summary>
		///see MonsterRuneColor
		/// </summary>
		private MonsterRuneColor _v_rune_color = MonsterRuneColor.MRC_None;
		/// <summary>
		/// The colour slot starts at MRC_None, which is also its DefaultValue, so an unset colour
		/// adds nothing to the stream.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"v_rune_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MonsterRuneColor.MRC_None)]
		public MonsterRuneColor v_rune_color {
			get { return _v_rune_color; }
			set { _v_rune_color = value; }
		}

		/// <summary>
		///@see StageDifficulty.h
		/// </summary>
		private StageDifficultyType _v_difficulty_type = StageDifficultyType.SD_Normal;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"v_difficulty_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
		public StageDifficultyType v_difficulty_type {
			get { return _v_difficulty_type; }
			set { _v_difficulty_type = value; }
		}

		private MsgShopItem.CategoryType _v_category_type = MsgShopItem.CategoryType.CT_Cash;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"v_category_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgShopItem.CategoryType.CT_Cash)]
		public MsgShopItem.CategoryType v_category_type {
			get { return _v_category_type; }
			set { _v_category_type = value; }
		}

		/// <summary>
		/// The initial value and the DefaultValue must name the same member. If they differed, a
		/// value equal to the DefaultValue would be skipped on write and come back as the initial
		/// value instead.
		/// </summary>
		private MsgNPCTalkTopic.Scene _v_npc_scene = MsgNPCTalkTopic.Scene.Quest;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"v_npc_scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgNPCTalkTopic.Scene.Quest)]
		public MsgNPCTalkTopic.Scene v_npc_scene {
			get { return _v_npc_scene; }
			set { _v_npc_scene = value; }
		}

		private PriceType _v_price_type = PriceType.P_Gold;
		/// <summary>
		/// The tag for field 16 is 16&lt;&lt;3 = 128, which needs two varint bytes, so every field
		/// from here on pays two bytes of tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"v_price_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(PriceType.P_Gold)]
		public PriceType v_price_type {
			get { return _v_price_type; }
			set { _v_price_type = value; }
		}

		private MsgLobbyReward.LobbyRewardType _v_lobby_reward_type = MsgLobbyReward.LobbyRewardType.Tree;
		/// <summary>
		/// A value other than Tree takes at least three bytes: two for the tag and one or more for
		/// the varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"v_lobby_reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MsgLobbyReward.LobbyRewardType.Tree)]
		public MsgLobbyReward.LobbyRewardType v_lobby_reward_type {
			get { return _v_lobby_reward_type; }
			set { _v_lobby_reward_type = value; }
		}

		/// <summary>
		/// Not packed, so each uid is written with its own two-byte tag (18&lt;&lt;3|5 = 149) plus
		/// four bytes, making two entries take 12 bytes. The list is readonly and never null, and
		/// reading into a filled instance appends to it.
		/// </summary>
		private readonly List<uint> _v_monster_uid_or = new List<uint>();
		[global::ProtoBuf.ProtoMember(18, Name=@"v_monster_uid_or", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<uint> v_monster_uid_or {
			get { return _v_monster_uid_or; }
		}
		/// <summary>
		/// Stores fields with numbers this class does not declare, so they are written back on
		/// re-serialisation instead of being dropped.
		/// </summary>
		private pb::IExtension extensionObject;
		/// <summary>
		/// An explicit IExtensible member used by protobuf-net. The helper allocates the store only
		/// when createIfMissing is true.
		/// </summary>
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
			{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

#endregion
