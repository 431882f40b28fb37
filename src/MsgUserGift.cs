/*
 * Describes one pending gift as a protobuf message: its id, who sent it and of what sender kind, a
 * message template, what is given as a GiftType with a uid and amount, an expiry value, optional
 * custom text and extra uids. When the gift is a monster, an optional nested
 * MsgUserGiftInstantMonsterMeta carries its level, stat weighting and a hidden egg item uid. The
 * nested enums give the numeric codes used on the wire for the sender kind and the gift type.
 * protobuf-net omits every value equal to its DefaultValue and, on reading, leaves absent fields
 * at their initializers.
 */
using System;
using System.ComponentModel;
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserGift")]
  public class MsgUserGift : global::ProtoBuf.IExtensible {
    public MsgUserGift() {}
    
    private ulong _id;
    private uint _sender_id;
    /// <summary>
    /// Starts at GST_None, which is 0 and matches the DefaultValue, so a gift with no sender kind
    /// decodes the same whether tag 3 was sent or not.
    /// </summary>
    private GiftSenderType _sender_type = GiftSenderType.GST_None;
    private uint _msg_template;
    /// <summary>
    /// GiftType has no member with value 0, so the field is set to GT_Currency (1). That value is
    /// also the DefaultValue, which means a currency gift never writes tag 5 and an absent tag 5
    /// reads back as currency.
    /// </summary>
    private GiftType _gift_type = GiftType.GT_Currency;
    private uint _gift_uid;
    private uint _gift_amount;
    private ulong _expire_date;
    private MsgUserGiftInstantMonsterMeta _instant_monster_meta = null;
    private string _custom_msg = string.Empty;
    private uint _promise_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// sender_id, msg_template, gift_uid and promise_uid use FixedSize, so each takes four bytes
    /// when non-zero. A uid of 1001 costs four bytes here against two as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sender_id {
      get { return _sender_id; }
      set { _sender_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sender_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GiftSenderType.GST_None)]
    public GiftSenderType sender_type {
      get { return _sender_type; }
      set { _sender_type = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"msg_template", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint msg_template {
      get { return _msg_template; }
      set { _msg_template = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gift_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GiftType.GT_Currency)]
    public GiftType gift_type {
      get { return _gift_type; }
      set { _gift_type = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gift_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_uid {
      get { return _gift_uid; }
      set { _gift_uid = value; }
    }

    /// <summary>
    /// gift_amount is a varint, so an amount of 100 takes one byte and 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gift_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_amount {
      get { return _gift_amount; }
      set { _gift_amount = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"expire_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expire_date {
      get { return _expire_date; }
      set { _expire_date = value; }
    }

    /// <summary>
    /// Only filled for monster-style gifts by whoever builds the message; the class itself does not
    /// tie this to gift_type. When null, tag 9 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"instant_monster_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserGiftInstantMonsterMeta instant_monster_meta {
      get { return _instant_monster_meta; }
      set { _instant_monster_meta = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"custom_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string custom_msg {
      get { return _custom_msg; }
      set { _custom_msg = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"promise_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint promise_uid {
      get { return _promise_uid; }
      set { _promise_uid = value; }
    }
    /// <summary>
    /// Keeps fields with tags this class does not declare, so they are written back unchanged after
    /// a read; the storage is created only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Nested so that its protobuf contract name stays MsgUserGiftInstantMonsterMeta while the C#
    /// type is qualified by MsgUserGift. It has its own tag space 1 to 3 and its own extension
    /// storage.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserGiftInstantMonsterMeta")]
    public class MsgUserGiftInstantMonsterMeta : global::ProtoBuf.IExtensible {
      public MsgUserGiftInstantMonsterMeta() {}
      
      private uint _monster_level;
      /// <summary>
      /// Initialized to MS_Normal to match the DefaultValue on tag 2, so a normal-weighted monster
      /// sends only its level and egg uid.
      /// </summary>
      private MonsterStatWeightType _stat_weight_type = MonsterStatWeightType.MS_Normal;
      private uint _hidden_egg_item_uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint monster_level {
        get { return _monster_level; }
        set { _monster_level = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stat_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
      public MonsterStatWeightType stat_weight_type {
        get { return _stat_weight_type; }
        set { _stat_weight_type = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hidden_egg_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint hidden_egg_item_uid {
        get { return _hidden_egg_item_uid; }
        set { _hidden_egg_item_uid = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Each ProtoEnum pins the wire number: System is sent as varint 1 and Friend as 2. None is 0
    /// and, being the default, is not sent at all.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GiftSenderType")]
    public enum GiftSenderType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"GST_None", Value=0)]
      GST_None = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"GST_System", Value=1)]
      GST_System = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"GST_Friend", Value=2)]
      GST_Friend = 2
    }
  
    /// <summary>
    /// Values run 1 to 21 with no gaps. Because the numbers, not the names, travel on the wire,
    /// renumbering a member changes what an existing peer decodes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GiftType")]
    public enum GiftType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"GT_Currency", Value=1)]
      GT_Currency = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_Food", Value=2)]
      GT_Food = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_BeyondStone", Value=3)]
      GT_BeyondStone = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_MonsterEgg", Value=4)]
      GT_MonsterEgg = 4,
      /// <summary>
      /// GT_InstantMonster is value 5.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GT_InstantMonster", Value=5)]
      GT_InstantMonster = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_SoulStone", Value=6)]
      GT_SoulStone = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_StarEssence", Value=7)]
      GT_StarEssence = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_RandomRune", Value=8)]
      GT_RandomRune = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_SkillBook", Value=9)]
      GT_SkillBook = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_RandomSkillBook", Value=10)]
      GT_RandomSkillBook = 10,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_SuperStone", Value=11)]
      GT_SuperStone = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_SuperStoneStuff", Value=12)]
      GT_SuperStoneStuff = 12,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_Booster", Value=13)]
      GT_Booster = 13,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_RandomSuperStoneStuff", Value=14)]
      GT_RandomSuperStoneStuff = 14,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_RandomSuperStone", Value=15)]
      GT_RandomSuperStone = 15,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_RenameTicket", Value=16)]
      GT_RenameTicket = 16,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_RuneChangeTicket", Value=17)]
      GT_RuneChangeTicket = 17,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_Costume", Value=18)]
      GT_Costume = 18,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_MonsterSelectTicket", Value=19)]
      GT_MonsterSelectTicket = 19,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_WinkySelectTicket", Value=20)]
      GT_WinkySelectTicket = 20,
      [global::ProtoBuf.ProtoEnum(Name=@"GT_EventFestival", Value=21)]
      GT_EventFestival = 21
    }
  
  }
  
}
