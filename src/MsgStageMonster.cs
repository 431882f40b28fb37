/*
 * Defines how one stage monster is encoded for protobuf-net: ids and level, float ability values,
 * capture and boss fields, drop data, rarity, skill grade, boss skills, and a scale mode with its
 * values. Scalar properties wrap a private field with get and set. The three lists are readonly
 * and exposed by getter only, so deserialization fills them in place. Tag numbers have gaps, and
 * any undeclared tag read from the wire lands in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace Protocol
{
	[Serializable, ProtoContract(Name="MsgStageMonster")]
	public class MsgStageMonster : IExtensible
	{
		/// <summary>
		/// Each ProtoEnum Value equals the member's implicit C# value, 0 to 4, so the wire number
		/// and the C# number agree.
		/// </summary>
		[ProtoContract(Name="RareType")]
		public enum RareType
		{
			[ProtoEnum(Name="Normal", Value=0)]
			Normal,
			[ProtoEnum(Name="Rare", Value=1)]
			Rare,
			[ProtoEnum(Name="SuperRare", Value=2)]
			SuperRare,
			[ProtoEnum(Name="Legend", Value=3)]
			Legend,
			[ProtoEnum(Name="Event", Value=4)]
			Event
		}
		[ProtoContract(Name="MonsterCustomScaleMode")]
		public enum MonsterCustomScaleMode
		{
			[ProtoEnum(Name="ScaleMode_None", Value=0)]
			ScaleMode_None,
			[ProtoEnum(Name="ScaleMode_Add", Value=1)]
			ScaleMode_Add,
			[ProtoEnum(Name="ScaleMode_Mul", Value=2)]
			ScaleMode_Mul,
			[ProtoEnum(Name="ScaleMode_Abs", Value=3)]
			ScaleMode_Abs
		}
		private uint _uid;
		/// <summary>
		/// Fixed 4-byte id, like monster at tag 2. A value of 0 is not written.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="uid", DataFormat=DataFormat.FixedSize), DefaultValue(0L)]
		public uint uid
		{
			get{ return this._uid;}
			set{ this._uid = value;}
		}
		private uint _monster;
		[ProtoMember(2, IsRequired=false, Name="monster", DataFormat=DataFormat.FixedSize), DefaultValue(0L)]
		public uint monster
		{
			get{ return this._monster;}
			set{ this._monster = value;}
		}
		private uint _monster_lev;
		/// <summary>
		/// Unlike uid and monster, the level is a varint. Levels below 128 take 1 byte and levels
		/// below 16,384 take 2, fewer than the 4 bytes FixedSize would always use.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="monster_lev", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint monster_lev
		{
			get{ return this._monster_lev;}
			set{ this._monster_lev = value;}
		}
		/// <summary>
		/// The initializer equals DefaultValue. MS_Normal is never written, so an absent tag 5 must
		/// already leave the field at MS_Normal.
		/// </summary>
		private MonsterStatWeightType _monster_weight_type = MonsterStatWeightType.MS_Normal;
		[DefaultValue(MonsterStatWeightType.MS_Normal), ProtoMember(5, IsRequired=false, Name="monster_weight_type", DataFormat=DataFormat.TwosComplement)]
		public MonsterStatWeightType monster_weight_type
		{
			get{ return this._monster_weight_type;}
			set{ this._monster_weight_type = value;}
		}
		private float _attack_ability;
		[DefaultValue(0f), ProtoMember(6, IsRequired=false, Name="attack_ability", DataFormat=DataFormat.FixedSize)]
		public float attack_ability
		{
			get{ return this._attack_ability;}
			set{ this._attack_ability = value;}
		}
		private float _defence_ability;
		[DefaultValue(0f), ProtoMember(7, IsRequired=false, Name="defence_ability", DataFormat=DataFormat.FixedSize)]
		public float defence_ability
		{
			get{ return this._defence_ability;}
			set{ this._defence_ability = value;}
		}
		private float _heal_ability;
		[DefaultValue(0f), ProtoMember(8, IsRequired=false, Name="heal_ability", DataFormat=DataFormat.FixedSize)]
		public float heal_ability
		{
			get{ return this._heal_ability;}
			set{ this._heal_ability = value;}
		}
		private float _hp_ability;
		[ProtoMember(9, IsRequired=false, Name="hp_ability", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float hp_ability
		{
			get{ return this._hp_ability;}
			set{ this._hp_ability = value;}
		}
		private float _over_kill;
		[ProtoMember(10, IsRequired=false, Name="over_kill", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float over_kill
		{
			get{ return this._over_kill;}
			set{ this._over_kill = value;}
		}
		private float _over_kill_prob;
		[ProtoMember(11, IsRequired=false, Name="over_kill_prob", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float over_kill_prob
		{
			get{ return this._over_kill_prob;}
			set{ this._over_kill_prob = value;}
		}
		private float _scale;
		[DefaultValue(0f), ProtoMember(12, IsRequired=false, Name="scale", DataFormat=DataFormat.FixedSize)]
		public float scale
		{
			get{ return this._scale;}
			set{ this._scale = value;}
		}
		private uint _capture_lev;
		[ProtoMember(13, IsRequired=false, Name="capture_lev", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint capture_lev
		{
			get{ return this._capture_lev;}
			set{ this._capture_lev = value;}
		}
		private bool _capturable;
		[ProtoMember(14, IsRequired=false, Name="capturable", DataFormat=DataFormat.Default), DefaultValue(false)]
		public bool capturable
		{
			get{ return this._capturable;}
			set{ this._capturable = value;}
		}
		private float _capture_min_prob;
		/// <summary>
		/// Tags from 16 upward need a two-byte key. Tag 17 with wire type 5 gives (17 &lt;&lt; 3) |
		/// 5 = 141, which is over 127. Tag 14 with wire type 0 gives 112 and fits in one byte.
		/// </summary>
		[DefaultValue(0f), ProtoMember(17, IsRequired=false, Name="capture_min_prob", DataFormat=DataFormat.FixedSize)]
		public float capture_min_prob
		{
			get{ return this._capture_min_prob;}
			set{ this._capture_min_prob = value;}
		}
		private bool _is_boss;
		[ProtoMember(20, IsRequired=false, Name="is_boss", DataFormat=DataFormat.Default), DefaultValue(false)]
		public bool is_boss
		{
			get{ return this._is_boss;}
			set{ this._is_boss = value;}
		}
		/// <summary>
		/// This repeated field is not packed, so each entry is its own length-prefixed message
		/// under tag 21. An empty list writes nothing and reads back empty. The list is never
		/// replaced, so deserializing into an existing instance appends to it rather than clearing
		/// it.
		/// </summary>
		private readonly List<MsgUidAmountAndProb> _drop_items_hit = new List<MsgUidAmountAndProb>();
		[ProtoMember(21, Name="drop_items_hit", DataFormat=DataFormat.Default)]
		public List<MsgUidAmountAndProb> drop_items_hit
		{
			get{ return this._drop_items_hit;}
		}
		private uint _drop_item_kill;
		[DefaultValue(0L), ProtoMember(22, IsRequired=false, Name="drop_item_kill", DataFormat=DataFormat.FixedSize)]
		public uint drop_item_kill
		{
			get{ return this._drop_item_kill;}
			set{ this._drop_item_kill = value;}
		}
		private uint _mp_fill_count;
		[DefaultValue(0L), ProtoMember(24, IsRequired=false, Name="mp_fill_count", DataFormat=DataFormat.TwosComplement)]
		public uint mp_fill_count
		{
			get{ return this._mp_fill_count;}
			set{ this._mp_fill_count = value;}
		}
		/// <summary>
		/// is_rare holds a RareType, not a bool. Normal is both the initializer and the
		/// DefaultValue, so a Normal monster writes nothing here and still reads back as Normal.
		/// </summary>
		private RareType _is_rare = RareType.Normal;
		[ProtoMember(25, IsRequired=false, Name="is_rare", DataFormat=DataFormat.TwosComplement), DefaultValue(RareType.Normal)]
		public RareType is_rare
		{
			get{ return this._is_rare;}
			set{ this._is_rare = value;}
		}
		private MonsterGrade _monster_skill_grade = MonsterGrade.MG_1;
		[ProtoMember(26, IsRequired=false, Name="monster_skill_grade", DataFormat=DataFormat.TwosComplement), DefaultValue(MonsterGrade.MG_1)]
		public MonsterGrade monster_skill_grade
		{
			get{ return this._monster_skill_grade;}
			set{ this._monster_skill_grade = value;}
		}
		/// <summary>
		/// Each id is a separate varint entry under tag 27, because the list is not packed. Five
		/// ids below 128 cost 5 × (2-byte key + 1 byte) = 15 bytes.
		/// </summary>
		private readonly List<uint> _boss_skills = new List<uint>();
		[ProtoMember(27, Name="boss_skills", DataFormat=DataFormat.TwosComplement)]
		public List<uint> boss_skills
		{
			get{ return this._boss_skills;}
		}
		private float _add_critical_damage_percent;
		[DefaultValue(0f), ProtoMember(28, IsRequired=false, Name="add_critical_damage_percent", DataFormat=DataFormat.FixedSize)]
		public float add_critical_damage_percent
		{
			get{ return this._add_critical_damage_percent;}
			set{ this._add_critical_damage_percent = value;}
		}
		private float _add_critical_prob_percent;
		[ProtoMember(29, IsRequired=false, Name="add_critical_prob_percent", DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
		public float add_critical_prob_percent
		{
			get{ return this._add_critical_prob_percent;}
			set{ this._add_critical_prob_percent = value;}
		}
		private float _add_status_effect_resistance_percent;
		[DefaultValue(0f), ProtoMember(30, IsRequired=false, Name="add_status_effect_resistance_percent", DataFormat=DataFormat.FixedSize)]
		public float add_status_effect_resistance_percent
		{
			get{ return this._add_status_effect_resistance_percent;}
			set{ this._add_status_effect_resistance_percent = value;}
		}
		/// <summary>
		/// The mode and the custom_scale_value list are separate fields. Nothing in this class ties
		/// how many floats the list holds to the chosen mode.
		/// </summary>
		private MonsterCustomScaleMode _custom_scale_mode = MonsterCustomScaleMode.ScaleMode_None;
		[DefaultValue(MonsterCustomScaleMode.ScaleMode_None), ProtoMember(31, IsRequired=false, Name="custom_scale_mode", DataFormat=DataFormat.TwosComplement)]
		public MonsterCustomScaleMode custom_scale_mode
		{
			get{ return this._custom_scale_mode;}
			set{ this._custom_scale_mode = value;}
		}
		/// <summary>
		/// Each float is its own fixed32 entry under tag 32, costing 2 key bytes plus 4 data bytes.
		/// List order is kept on the wire.
		/// </summary>
		private readonly List<float> _custom_scale_value = new List<float>();
		[ProtoMember(32, Name="custom_scale_value", DataFormat=DataFormat.FixedSize)]
		public List<float> custom_scale_value
		{
			get{ return this._custom_scale_value;}
		}
		/// <summary>
		/// Holds fields with undeclared tags so that they survive a read-then-write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
