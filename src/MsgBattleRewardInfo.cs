/*
 * Describes one battle-end reward as a protobuf-net contract: a numeric reward type, an amount, a
 * grade, an event flag, and optional sub-messages for an item, monster, rune, soul stone or skill
 * book. Lists of these sit under rewards and rewards_delta in MsgBattleEndBasicInfo. Every member
 * is optional, so a reader sees the field initializer for any tag that was not sent.
 */
using System;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleRewardInfo")]
  public class MsgBattleRewardInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// reward_type is a bare uint, not an enum, so nothing here ties its value to which object
    /// member below is populated; zero is the default and is not written.
    /// </summary>
    private uint _reward_type = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    private uint _reward_delta = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_delta
    {
      get { return _reward_delta; }
      set { _reward_delta = value; }
    }
    /// <summary>
    /// RG_Normal is both the initializer and the DefaultValue, so a normal-grade reward omits tag 3
    /// and still reads back as RG_Normal.
    /// </summary>
    private RewardGrade _reward_grade = RewardGrade.RG_Normal;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RewardGrade.RG_Normal)]
    public RewardGrade reward_grade
    {
      get { return _reward_grade; }
      set { _reward_grade = value; }
    }
    /// <summary>
    /// Each of the five object members, tags 4 to 8, is null unless sent, and the class does not
    /// limit how many are set at once, so readers should check each one.
    /// </summary>
    private MsgUserItem _item = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem item
    {
      get { return _item; }
      set { _item = value; }
    }
    private MsgUserMonster _user_monster = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    private MsgUserRune _rune = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserRune rune
    {
      get { return _rune; }
      set { _rune = value; }
    }
    private MsgUserMonsterDictData _soul_stone = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"soul_stone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterDictData soul_stone
    {
      get { return _soul_stone; }
      set { _soul_stone = value; }
    }
    private MsgUserMonsterSkillBook _skill_book = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skill_book", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonsterSkillBook skill_book
    {
      get { return _skill_book; }
      set { _skill_book = value; }
    }
    /// <summary>
    /// False is omitted on the wire, and a reader without tag 9 gets false from the initializer.
    /// </summary>
    private bool _is_event = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_event
    {
      get { return _is_event; }
      set { _is_event = value; }
    }
    /// <summary>
    /// Keeps undeclared tags so they can be written back out; GetExtensionObject creates it on
    /// demand when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
