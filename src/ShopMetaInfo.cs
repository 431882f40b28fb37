/*
 * Declares protobuf-net data contracts for shop purchase conditions and for several kinds of
 * per-item shop metadata. Some of these contracts nest package or probability sub-messages. The
 * types hold no logic. protobuf-net reads each member's ProtoMember tag and DataFormat to write
 * and read it, and recurses into nested message members and repeated lists. An optional member
 * whose value equals its DefaultValue is left out on write, and the field initializer supplies
 * that same value on read, so the two must stay equal. Every type keeps an extension object where
 * protobuf-net stores fields it does not recognise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
	[global::System.Serializable, ProtoContract(Name = @"MsgShopPurchaseCond")]
	public partial class MsgShopPurchaseCond : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The wire value of each member is its own CLR integer, because every ProtoEnum Value
		/// casts the member itself. Renumbering a constant therefore changes what is sent and read.
		/// No member is 0, so default(RuleType) names nothing. The _rule initializer keeps new
		/// instances at RT_All.
		/// </summary>
		[ProtoContract(Name = @"RuleType")]
		public enum RuleType
		{
			[ProtoEnum(Name= @"RT_All", Value = (int)RuleType.RT_All)]
			RT_All = 1,
			[ProtoEnum(Name= @"RT_Day", Value = (int)RuleType.RT_Day)]
			RT_Day = 2,
			[ProtoEnum(Name= @"RT_Week", Value = (int)RuleType.RT_Week)]
			RT_Week = 3,
			[ProtoEnum(Name= @"RT_Month", Value = (int)RuleType.RT_Month)]
			RT_Month = 4,
			[ProtoEnum(Name= @"RT_Period", Value = (int)RuleType.RT_Period)]
			RT_Period = 5,
			[ProtoEnum(Name= @"RT_AccountLife", Value = (int)RuleType.RT_AccountLife)]
			RT_AccountLife = 6,
		}

		/// <summary>
		/// WV_Mon is 0 and is also week_value's DefaultValue. A Monday value is therefore never
		/// written, and a reader cannot tell Monday apart from an absent field.
		/// </summary>
		[ProtoContract(Name = @"WeekValue")]
		public enum WeekValue
		{
			[ProtoEnum(Name= @"WV_Mon", Value = (int)WeekValue.WV_Mon)]
			WV_Mon = 0,
			[ProtoEnum(Name= @"WV_Tue", Value = (int)WeekValue.WV_Tue)]
			WV_Tue = 1,
			[ProtoEnum(Name= @"WV_Wed", Value = (int)WeekValue.WV_Wed)]
			WV_Wed = 2,
			[ProtoEnum(Name= @"WV_Thu", Value = (int)WeekValue.WV_Thu)]
			WV_Thu = 3,
			[ProtoEnum(Name= @"WV_Fri", Value = (int)WeekValue.WV_Fri)]
			WV_Fri = 4,
			[ProtoEnum(Name= @"WV_Sat", Value = (int)WeekValue.WV_Sat)]
			WV_Sat = 5,
			[ProtoEnum(Name= @"WV_Sun", Value = (int)WeekValue.WV_Sun)]
			WV_Sun = 6,
		}



		/// <summary>
		/// The initializer and the DefaultValue must name the same member. protobuf-net skips
		/// writing RT_All, and a reader recovers it only because the field already starts there.
		/// Example: RT_Week (3) is written as key 0x08 followed by 0x03, two bytes in all, while
		/// RT_All writes nothing.
		/// </summary>
		private global::Protocol.MsgShopPurchaseCond.RuleType _rule = global::Protocol.MsgShopPurchaseCond.RuleType.RT_All;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::Protocol.MsgShopPurchaseCond.RuleType.RT_All)]
		public global::Protocol.MsgShopPurchaseCond.RuleType rule
		{
			get { return _rule; }
			set { _rule = value; }
		}

		/// <summary>
		/// day_value, week_value and month_value are independent members. Assigning rule changes
		/// none of them, and nothing here checks them against each other. TwosComplement is a plain
		/// varint, so a negative value such as -1 takes ten bytes plus its key, while 0 is omitted.
		/// </summary>
		private int _day_value = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int day_value
		{
			get { return _day_value; }
			set { _day_value = value; }
		}

		private global::Protocol.MsgShopPurchaseCond.WeekValue _week_value = global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"week_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::Protocol.MsgShopPurchaseCond.WeekValue.WV_Mon)]
		public global::Protocol.MsgShopPurchaseCond.WeekValue week_value
		{
			get { return _week_value; }
			set { _week_value = value; }
		}

		/// <summary>
		/// Like day_value, a month_value of 0 is omitted and any other value is written as a varint
		/// under tag 4.
		/// </summary>
		private int _month_value = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"month_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int month_value
		{
			get { return _month_value; }
			set { _month_value = value; }
		}
		/// <summary>
		/// Holds fields read during deserialization whose tag numbers are not declared in this
		/// type, so they are written back out on a later serialize instead of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store
		/// only when createIfMissing is true, so a message with no unknown fields can keep
		/// extensionObject null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaRune")]
	public partial class MsgShopItemMetaRune : global::ProtoBuf.IExtensible
	{
		public MsgShopItemMetaRune() {}
		
		/// <summary>
		/// A nested message under tag 1, written length-prefixed. When null, nothing is written and
		/// a reader leaves it null, so callers must check it before use. MsgShopItemMetaMonster,
		/// MsgShopItemMetaEquip and MsgShopItemMetaWinkyDisplay also place cond at tag 1.
		/// </summary>
		private global::Protocol.MsgShopPurchaseCond _cond = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Protocol.MsgShopPurchaseCond cond
		{
			get { return _cond; }
			set { _cond = value; }
		}

		/// <summary>
		/// Stored as a string, not a number. An empty string equals the DefaultValue and is not
		/// written, so absent and empty read back the same.
		/// </summary>
		private string _prob = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prob", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string prob
		{
			get { return _prob; }
			set { _prob = value; }
		}

		/// <summary>
		/// A count of 0 is omitted. Any other value, including a negative one, is written as a
		/// varint.
		/// </summary>
		private int _reward_count = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reward_count
		{
			get { return _reward_count; }
			set { _reward_count = value; }
		}

		/// <summary>
		/// Optional nested message. It stays null when absent, independently of reward_count, which
		/// this type does not tie to it.
		/// </summary>
		private global::Protocol.MsgUidAndAmount _reward = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Protocol.MsgUidAndAmount reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// A string like prob, with the same rule that "" is never written.
		/// </summary>
		private string _reward_prob = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_prob", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string reward_prob
		{
			get { return _reward_prob; }
			set { _reward_prob = value; }
		}

		private int _rare = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rare
		{
			get { return _rare; }
			set { _rare = value; }
		}

		/// <summary>
		/// Getter-only and created with the instance, so the list is never null. protobuf-net
		/// appends decoded elements to it rather than replacing it, so deserializing into a
		/// non-empty instance adds to the existing entries. Without IsPacked, each float gets its
		/// own key. Three values cost 3 × (key 0x3D + 4 bytes) = 15 bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _born_optional_effect_prob = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(7, Name=@"born_optional_effect_prob", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> born_optional_effect_prob
		{
			get { return _born_optional_effect_prob; }
		}

		/// <summary>
		/// Each enum element is written as its own varint with its own key, and list order is kept
		/// as received. Duplicates are neither removed nor rejected.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Protocol.MonsterRuneColor> _exclude_color = new global::System.Collections.Generic.List<global::Protocol.MonsterRuneColor>();
		[global::ProtoBuf.ProtoMember(8, Name=@"exclude_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<global::Protocol.MonsterRuneColor> exclude_color
		{
			get { return _exclude_color; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaMonster")]
	public partial class MsgShopItemMetaMonster : global::ProtoBuf.IExtensible
	{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StatWeightTypeAndProb")]
        public partial class StatWeightTypeAndProb : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Pairs a weight type with a probability. Here prob is a fixed 32-bit float, unlike
            /// the string prob in MsgShopItemMetaRune. MS_Normal is both the initializer and the
            /// DefaultValue, so it is not written.
            /// </summary>
            private global::Protocol.MonsterStatWeightType _stat_weight_type = global::Protocol.MonsterStatWeightType.MS_Normal;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stat_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::Protocol.MonsterStatWeightType.MS_Normal)]
            public global::Protocol.MonsterStatWeightType stat_weight_type
            {
                get { return _stat_weight_type; }
                set { _stat_weight_type = value; }
            }
        
            /// <summary>
            /// 0.0 equals the default and is omitted. Any other value costs key 0x15 plus 4 bytes.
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
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterPackageItem")]
        public partial class MonsterPackageItem : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// FixedSize writes uid as fixed32. A nonzero uid always costs key 0x0D plus 4 bytes,
            /// whatever its magnitude, while 0 is omitted.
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
            /// cnt is a varint, so small counts stay short. For example, 300 encodes as 0xAC 0x02.
            /// </summary>
            private uint _cnt = default(uint);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint cnt
            {
                get { return _cnt; }
                set { _cnt = value; }
            }

            /// <summary>
            /// A package item has its own prob_list of the same element type as the parent's tag-2
            /// list. The two lists are separate, and nothing here merges them or makes one fall
            /// back to the other.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> _prob_list = new global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb>();
            [global::ProtoBuf.ProtoMember(3, Name=@"prob_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> prob_list
            {
                get { return _prob_list; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterPackage")]
        public partial class MonsterPackage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each of the three slots is independently optional and may be null after reading.
            /// They share MonsterPackageItem, so changing that type's tags affects general, must
            /// and bonus together.
            /// </summary>
            private global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem _general = null;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"general", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem general
            {
                get { return _general; }
                set { _general = value; }
            }

            private global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem _must = null;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"must", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem must
            {
                get { return _must; }
                set { _must = value; }
            }

            private global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem _bonus = null;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public global::Protocol.MsgShopItemMetaMonster.MonsterPackageItem bonus
            {
                get { return _bonus; }
                set { _bonus = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
		public MsgShopItemMetaMonster() {}
		
		private global::Protocol.MsgShopPurchaseCond _cond = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Protocol.MsgShopPurchaseCond cond
		{
			get { return _cond; }
			set { _cond = value; }
		}

		/// <summary>
		/// The parent-level list uses tag 2, whereas MonsterPackageItem uses tag 3 for its own
		/// list. Each element is a length-prefixed StatWeightTypeAndProb with its own key.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> _prob_list = new global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb>();
		[global::ProtoBuf.ProtoMember(2, Name=@"prob_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaMonster.StatWeightTypeAndProb> prob_list
		{
			get { return _prob_list; }
		}

		/// <summary>
		/// Null unless the payload carries tag 3. Its general, must and bonus slots are in turn
		/// null unless present.
		/// </summary>
		private global::Protocol.MsgShopItemMetaMonster.MonsterPackage _package = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Protocol.MsgShopItemMetaMonster.MonsterPackage package
		{
			get { return _package; }
			set { _package = value; }
		}

		/// <summary>
		/// Written as fixed32 like the other uid members here. 0 is the DefaultValue and is
		/// omitted.
		/// </summary>
		private uint _cutscene_uid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cutscene_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint cutscene_uid
		{
			get { return _cutscene_uid; }
			set { _cutscene_uid = value; }
		}

		/// <summary>
		/// Tag 5 here, while MsgShopItemMetaWinkyDisplay carries egg at tag 2, so the two messages
		/// do not read each other's egg.
		/// </summary>
		private string _egg = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"egg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string egg
		{
			get { return _egg; }
			set { _egg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaEquip")]
	public partial class MsgShopItemMetaEquip : global::ProtoBuf.IExtensible
	{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipPackageItem")]
        public partial class EquipPackageItem : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same tags and types as MonsterPackageItem tags 1 and 2, without the tag-3 prob_list.
            /// A MonsterPackageItem payload read as EquipPackageItem keeps its tag-3 entries in the
            /// extension object.
            /// </summary>
            private uint _uid = default(uint);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint uid
            {
                get { return _uid; }
                set { _uid = value; }
            }
        
            private uint _cnt = default(uint);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint cnt
            {
                get { return _cnt; }
                set { _cnt = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
  
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipPackage")]
        public partial class EquipPackage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Only general (tag 1) and bonus (tag 2). In MonsterPackage, bonus is tag 3 and tag 2
            /// is must, so the two package types are not interchangeable on the wire.
            /// </summary>
            private global::Protocol.MsgShopItemMetaEquip.EquipPackageItem _general = null;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"general", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public global::Protocol.MsgShopItemMetaEquip.EquipPackageItem general
            {
                get { return _general; }
                set { _general = value; }
            }

            private global::Protocol.MsgShopItemMetaEquip.EquipPackageItem _bonus = null;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public global::Protocol.MsgShopItemMetaEquip.EquipPackageItem bonus
            {
                get { return _bonus; }
                set { _bonus = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        
		public MsgShopItemMetaEquip() {}
		
		private global::Protocol.MsgShopPurchaseCond _cond = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Protocol.MsgShopPurchaseCond cond
		{
			get { return _cond; }
			set { _cond = value; }
		}

		/// <summary>
		/// Tag 2 here, not 3 as in MsgShopItemMetaMonster. Null unless present in the payload.
		/// </summary>
		private global::Protocol.MsgShopItemMetaEquip.EquipPackage _package = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"package", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Protocol.MsgShopItemMetaEquip.EquipPackage package
		{
			get { return _package; }
			set { _package = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaGun")]
	public partial class MsgShopItemMetaGun : global::ProtoBuf.IExtensible
	{
		public MsgShopItemMetaGun() {}
		
		/// <summary>
		/// MsgShopItemMetaGun and MsgShopItemMetaBullet share tags 1 to 3 with identical types. A
		/// gun payload read as a bullet gets stage_uid 0, and a bullet payload read as a gun keeps
		/// stage_uid in the extension object.
		/// </summary>
		private int _max_lev = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"max_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_lev
		{
			get { return _max_lev; }
			set { _max_lev = value; }
		}

		/// <summary>
		/// Nothing here ties the list length to max_lev. Each float is written unpacked as key 0x15
		/// plus 4 bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _lev_values = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(2, Name=@"lev_values", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> lev_values
		{
			get { return _lev_values; }
		}

		/// <summary>
		/// A fixed 32-bit float. 0.0 is omitted and reads back as 0.0 from the initializer.
		/// </summary>
		private float _price_inc = default(float);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price_inc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float price_inc
		{
			get { return _price_inc; }
			set { _price_inc = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaBullet")]
	public partial class MsgShopItemMetaBullet : global::ProtoBuf.IExtensible
	{
		public MsgShopItemMetaBullet() {}
		
		private int _max_lev = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"max_lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_lev
		{
			get { return _max_lev; }
			set { _max_lev = value; }
		}

		private readonly global::System.Collections.Generic.List<float> _lev_values = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(2, Name=@"lev_values", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> lev_values
		{
			get { return _lev_values; }
		}

		private float _price_inc = default(float);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price_inc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float price_inc
		{
			get { return _price_inc; }
			set { _price_inc = value; }
		}

		/// <summary>
		/// The only member Bullet adds over Gun. It is fixed32, and 0 is omitted.
		/// </summary>
		private uint _stage_uid = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage_uid
		{
			get { return _stage_uid; }
			set { _stage_uid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaInstantMonster")]
	public partial class MsgShopItemMetaInstantMonster : global::ProtoBuf.IExtensible
	{
		public MsgShopItemMetaInstantMonster() {}
		
		/// <summary>
		/// A fixed32 uid. 0 is omitted, so a reader sees 0 for both "unset" and an explicit zero.
		/// </summary>
		private uint _monster_uid = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint monster_uid
		{
			get { return _monster_uid; }
			set { _monster_uid = value; }
		}

		/// <summary>
		/// MS_None is both the initializer and the DefaultValue, so it is never written.
		/// </summary>
		private global::Protocol.MonsterStatType _stat_type = global::Protocol.MonsterStatType.MS_None;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::Protocol.MonsterStatType.MS_None)]
		public global::Protocol.MonsterStatType stat_type
		{
			get { return _stat_type; }
			set { _stat_type = value; }
		}

		/// <summary>
		/// Same type and default as StatWeightTypeAndProb.stat_weight_type, but a single value
		/// rather than a weighted list.
		/// </summary>
		private global::Protocol.MonsterStatWeightType _stat_weight_type = global::Protocol.MonsterStatWeightType.MS_Normal;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stat_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::Protocol.MonsterStatWeightType.MS_Normal)]
		public global::Protocol.MonsterStatWeightType stat_weight_type
		{
			get { return _stat_weight_type; }
			set { _stat_weight_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaCash")]
	public partial class MsgShopItemMetaCash : global::ProtoBuf.IExtensible
	{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CashMetaData")]
        public partial class CashMetaData : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// AS_UnityEditor is the DefaultValue, so an entry for that store omits tag 1 and reads
            /// back the same as one with store unset.
            /// </summary>
            private global::Protocol.AppStore _store = global::Protocol.AppStore.AS_UnityEditor;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"store", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(global::Protocol.AppStore.AS_UnityEditor)]
            public global::Protocol.AppStore store
            {
                get { return _store; }
                set { _store = value; }
            }
        
            /// <summary>
            /// An empty pid is not written and reads back as "".
            /// </summary>
            private string _pid = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string pid
            {
                get { return _pid; }
                set { _pid = value; }
            }

            /// <summary>
            /// price is a fixed 32-bit float and price_kr an unsigned varint. They are separate
            /// members, and neither is derived from the other here.
            /// </summary>
            private float _price = default(float);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float price
            {
                get { return _price; }
                set { _price = value; }
            }

            private uint _price_kr = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price_kr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint price_kr
            {
                get { return _price_kr; }
                set { _price_kr = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

		/// <summary>
		/// Read-only and never null. Entries are kept in received order, and nothing here rejects
		/// two entries for the same store.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaCash.CashMetaData> _cash_metas = new global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaCash.CashMetaData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"cash_metas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Protocol.MsgShopItemMetaCash.CashMetaData> cash_metas
		{
			get { return _cash_metas; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaWinkyDisplay")]
	public partial class MsgShopItemMetaWinkyDisplay : global::ProtoBuf.IExtensible
	{
		public MsgShopItemMetaWinkyDisplay() {}
		
		/// <summary>
		/// Tag 1, like cond in the rune, monster and equipment messages, and null when absent.
		/// </summary>
		private global::Protocol.MsgShopPurchaseCond _cond = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Protocol.MsgShopPurchaseCond cond
		{
			get { return _cond; }
			set { _cond = value; }
		}

		/// <summary>
		/// A string at tag 2. "" equals the default and is omitted.
		/// </summary>
		private string _egg = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"egg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string egg
		{
			get { return _egg; }
			set { _egg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaUserShipBuff")]
	public partial class MsgShopItemMetaUserShipBuff : global::ProtoBuf.IExtensible
	{
		public MsgShopItemMetaUserShipBuff() {}
		
		/// <summary>
		/// Both members are unsigned varints under tags 1 and 2. 0 is omitted, and a value such as
		/// 5 costs two bytes, key plus value.
		/// </summary>
		private uint _self = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"self", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint self
		{
			get { return _self; }
			set { _self = value; }
		}

		private uint _allies = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint allies
		{
			get { return _allies; }
			set { _allies = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShopItemMetaPromisePackageReward")]
	public partial class MsgShopItemMetaPromisePackageReward : global::ProtoBuf.IExtensible
	{
		public MsgShopItemMetaPromisePackageReward() {}
		
		/// <summary>
		/// RDT_None is both the initializer and the DefaultValue, so a reward of that type writes
		/// no tag 1.
		/// </summary>
		private global::Protocol.RewardDataType _data_type = global::Protocol.RewardDataType.RDT_None;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::Protocol.RewardDataType.RDT_None)]
		public global::Protocol.RewardDataType data_type
		{
			get { return _data_type; }
			set { _data_type = value; }
		}

		/// <summary>
		/// value_data and uid_data are independent fields. Nothing here enforces that only the one
		/// matching data_type is filled, and both may be present or absent.
		/// </summary>
		private int _value_data = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value_data
		{
			get { return _value_data; }
			set { _value_data = value; }
		}

		/// <summary>
		/// Null unless tag 3 is present. Check it before use even when data_type is set.
		/// </summary>
		private global::Protocol.MsgUidAndAmount _uid_data = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::Protocol.MsgUidAndAmount uid_data
		{
			get { return _uid_data; }
			set { _uid_data = value; }
		}
		/// <summary>
		/// As in the other types, this holds unrecognised tags read from the wire so that they
		/// survive re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
