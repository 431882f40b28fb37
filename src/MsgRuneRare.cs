/*
 * Carries the settings for one rune rarity as a protobuf-net contract of 36 single-value members
 * on tags 1 through 36, with no lists or nested messages. Whole-number amounts are written as
 * varints and fractional ones as four-byte floats, and any member equal to its DefaultValue is
 * left out. Most stat members come in groups of four: a flat amount, a percent, and a maxupgrade
 * version of each. Reading fills only the tags present, and every other member stays zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace Protocol {
	[global::ProtoBuf.ProtoContract(Name="MsgRuneRare")]
	[global::System.Serializable]
	public class MsgRuneRare : global::ProtoBuf.IExtensible
	{
		public MsgRuneRare() {}
		
		private uint _uid;
		/// <summary>
		/// A fixed four-byte uid; a uid of 0 equals the default, so it is never written and reads
		/// back as 0 all the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		private uint _rare;
		/// <summary>
		/// Written as a varint, so rare 3 costs one byte after its tag, and anything from 128 to
		/// 16383 costs two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rare
		{
			get { return _rare; }
			set { _rare = value; }
		}
		private uint _name;
		/// <summary>
		/// name and desc both use FixedSize, four bytes each whatever their value, unlike the
		/// varint members around them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint name
		{
			get { return _name; }
			set { _name = value; }
		}
		private uint _desc;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
		public uint desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private float _value;
		/// <summary>
		/// value and optional_value are four-byte floats under tags 5 and 6; a value of 0.0 in
		/// either is dropped from the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="value", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float value
		{
			get { return _value; }
			set { _value = value; }
		}
		private float _optional_value;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="optional_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float optional_value
		{
			get { return _optional_value; }
			set { _optional_value = value; }
		}
		private uint _prob;
		/// <summary>
		/// Here prob is a uint varint, while MsgRuneOptionalEffect.prob is a float; copying between
		/// them means converting, and 0.75 would truncate to 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint prob
		{
			get { return _prob; }
			set { _prob = value; }
		}
		private uint _shop_gold_prob;
		/// <summary>
		/// Tags 8 to 11 hold four separate uint varints, one per shop source; nothing here requires
		/// them to sum to anything or caps their range.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="shop_gold_prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint shop_gold_prob
		{
			get { return _shop_gold_prob; }
			set { _shop_gold_prob = value; }
		}
		private uint _shop_gem_prob;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="shop_gem_prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint shop_gem_prob
		{
			get { return _shop_gem_prob; }
			set { _shop_gem_prob = value; }
		}
		private uint _shop_social_prob;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="shop_social_prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint shop_social_prob
		{
			get { return _shop_social_prob; }
			set { _shop_social_prob = value; }
		}
		private uint _shop_reward_prob;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="shop_reward_prob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint shop_reward_prob
		{
			get { return _shop_reward_prob; }
			set { _shop_reward_prob = value; }
		}
		private float _unequip_mul;
		/// <summary>
		/// unequip_mul and sell_mul are four-byte floats; a zero multiplier is not written and
		/// reads back as 0.0, which is the same as unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="unequip_mul", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float unequip_mul
		{
			get { return _unequip_mul; }
			set { _unequip_mul = value; }
		}
		private float _sell_mul;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="sell_mul", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float sell_mul
		{
			get { return _sell_mul; }
			set { _sell_mul = value; }
		}
		private uint _add_hp;
		/// <summary>
		/// First of the hp group on tags 14 to 17: the flat amount and its maxupgrade version are
		/// uint varints, and the percent pair are floats; a value of 0 in any of the four is not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="add_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint add_hp
		{
			get { return _add_hp; }
			set { _add_hp = value; }
		}
		private float _add_hp_percent;
		/// <summary>
		/// Stored as a float with no scale applied here, so whether 10 means ten percent or 0.1
		/// does is set by whatever reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="add_hp_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_hp_percent
		{
			get { return _add_hp_percent; }
			set { _add_hp_percent = value; }
		}
		private uint _add_hp_maxupgrade;
		/// <summary>
		/// A separate field from add_hp, not derived from it; each gets its own tag and can be set
		/// on its own.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="add_hp_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint add_hp_maxupgrade
		{
			get { return _add_hp_maxupgrade; }
			set { _add_hp_maxupgrade = value; }
		}
		private float _add_hp_percent_maxupgrade;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="add_hp_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_hp_percent_maxupgrade
		{
			get { return _add_hp_percent_maxupgrade; }
			set { _add_hp_percent_maxupgrade = value; }
		}
		private uint _add_attack;
		/// <summary>
		/// The attack group repeats the hp pattern on tags 18 to 21: flat, percent, flat
		/// maxupgrade, percent maxupgrade.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="add_attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint add_attack
		{
			get { return _add_attack; }
			set { _add_attack = value; }
		}
		private float _add_attack_percent;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="add_attack_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_attack_percent
		{
			get { return _add_attack_percent; }
			set { _add_attack_percent = value; }
		}
		private uint _add_attack_maxupgrade;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="add_attack_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint add_attack_maxupgrade
		{
			get { return _add_attack_maxupgrade; }
			set { _add_attack_maxupgrade = value; }
		}
		private float _add_attack_percent_maxupgrade;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="add_attack_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_attack_percent_maxupgrade
		{
			get { return _add_attack_percent_maxupgrade; }
			set { _add_attack_percent_maxupgrade = value; }
		}
		private uint _add_defence;
		/// <summary>
		/// The defence group uses tags 22 to 25 in the same order and with the same formats as hp
		/// and attack.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="add_defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint add_defence
		{
			get { return _add_defence; }
			set { _add_defence = value; }
		}
		private float _add_defence_percent;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="add_defence_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_defence_percent
		{
			get { return _add_defence_percent; }
			set { _add_defence_percent = value; }
		}
		private uint _add_defence_maxupgrade;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="add_defence_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint add_defence_maxupgrade
		{
			get { return _add_defence_maxupgrade; }
			set { _add_defence_maxupgrade = value; }
		}
		private float _add_defence_percent_maxupgrade;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="add_defence_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_defence_percent_maxupgrade
		{
			get { return _add_defence_percent_maxupgrade; }
			set { _add_defence_percent_maxupgrade = value; }
		}
		private uint _add_heal;
		/// <summary>
		/// The heal group closes the four-member pattern on tags 26 to 29.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="add_heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint add_heal
		{
			get { return _add_heal; }
			set { _add_heal = value; }
		}
		private float _add_heal_percent;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="add_heal_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_heal_percent
		{
			get { return _add_heal_percent; }
			set { _add_heal_percent = value; }
		}
		private uint _add_heal_maxupgrade;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="add_heal_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint add_heal_maxupgrade
		{
			get { return _add_heal_maxupgrade; }
			set { _add_heal_maxupgrade = value; }
		}
		private float _add_heal_percent_maxupgrade;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="add_heal_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_heal_percent_maxupgrade
		{
			get { return _add_heal_percent_maxupgrade; }
			set { _add_heal_percent_maxupgrade = value; }
		}
		private float _add_critical_damage_percent;
		/// <summary>
		/// Tags 30 to 32 break the pattern: critical damage, critical prob and status resistance
		/// have only percent floats and no flat uint amount.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="add_critical_damage_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_critical_damage_percent
		{
			get { return _add_critical_damage_percent; }
			set { _add_critical_damage_percent = value; }
		}
		private float _add_critical_prob_percent;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="add_critical_prob_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_critical_prob_percent
		{
			get { return _add_critical_prob_percent; }
			set { _add_critical_prob_percent = value; }
		}
		private float _add_status_effect_resistance_percent;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="add_status_effect_resistance_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_status_effect_resistance_percent
		{
			get { return _add_status_effect_resistance_percent; }
			set { _add_status_effect_resistance_percent = value; }
		}
		private float _add_critical_damage_percent_maxupgrade;
		/// <summary>
		/// The maxupgrade versions of those three percents sit on tags 33 to 35, after all three
		/// base values rather than next to each one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="add_critical_damage_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_critical_damage_percent_maxupgrade
		{
			get { return _add_critical_damage_percent_maxupgrade; }
			set { _add_critical_damage_percent_maxupgrade = value; }
		}
		private float _add_critical_prob_percent_maxupgrade;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name="add_critical_prob_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_critical_prob_percent_maxupgrade
		{
			get { return _add_critical_prob_percent_maxupgrade; }
			set { _add_critical_prob_percent_maxupgrade = value; }
		}
		private float _add_status_effect_resistance_percent_maxupgrade;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name="add_status_effect_resistance_percent_maxupgrade", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float add_status_effect_resistance_percent_maxupgrade
		{
			get { return _add_status_effect_resistance_percent_maxupgrade; }
			set { _add_status_effect_resistance_percent_maxupgrade = value; }
		}
		private float _failure_correct_prob;
		/// <summary>
		/// The last tag in use is 36, so a new member needs tag 37 or higher; reusing an earlier
		/// number would misread data already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name="failure_correct_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float failure_correct_prob
		{
			get { return _failure_correct_prob; }
			set { _failure_correct_prob = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags from a reader with a wider schema are kept here rather than dropped.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
