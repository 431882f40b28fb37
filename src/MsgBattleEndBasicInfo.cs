/*
 * Holds the outcome shared by the battle-end responses as a protobuf-net contract: the result, the
 * updated user, level-up energy and rewards, the monster list and slot data, star essence items
 * and two reward lists. The serializer reads and writes each property by its tag number. Scalar
 * and single-message members are optional and fall back to their field initializers when absent.
 * List members are created once and filled in place. The dungeon, friend dungeon, infinite and
 * scenario end responses each carry one of these under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleEndBasicInfo")]
  public class MsgBattleEndBasicInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// BERT_None equals the DefaultValue below, so it is left off the wire, and a reader that finds
    /// no tag 1 keeps this initializer. For example, a message with result BERT_None round-trips as
    /// BERT_None and spends zero bytes on the field.
    /// </summary>
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    /// <summary>
    /// Tag numbers, not property names, identify members on the wire, so the gaps between 2, 6, 11,
    /// 15 and 19 must stay as they are and existing numbers must not be reused.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
    public BattleEndResultType result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// A null user is not written, and after reading it stays null unless tag 2 was present, so
    /// readers must check it before use.
    /// </summary>
    private MsgUser _user = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    /// <summary>
    /// Zero is the default and is not written; TwosComplement makes a nonzero uint a plain varint,
    /// so 5 takes one byte.
    /// </summary>
    private uint _levup_reward_energy = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"levup_reward_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint levup_reward_energy
    {
      get { return _levup_reward_energy; }
      set { _levup_reward_energy = value; }
    }
    /// <summary>
    /// Read-only, so the serializer and callers add to this same instance; reading into an existing
    /// object appends to what it already holds, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserMonster> _user_monsters = new global::System.Collections.Generic.List<MsgUserMonster>();
    [global::ProtoBuf.ProtoMember(11, Name=@"user_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonster> user_monsters
    {
      get { return _user_monsters; }
    }

    private MsgMonsterSlotData _monster_slot = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"monster_slot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgMonsterSlotData monster_slot
    {
      get { return _monster_slot; }
      set { _monster_slot = value; }
    }
    /// <summary>
    /// False is the default and is omitted on the wire, so only a true flag costs bytes.
    /// </summary>
    private bool _reward_to_gift_system = default(bool);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"reward_to_gift_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool reward_to_gift_system
    {
      get { return _reward_to_gift_system; }
      set { _reward_to_gift_system = value; }
    }
    private MsgUserItem _reward_star_essence = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"reward_star_essence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem reward_star_essence
    {
      get { return _reward_star_essence; }
      set { _reward_star_essence = value; }
    }
    private MsgUserItem _reward_star_essence_delta = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"reward_star_essence_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem reward_star_essence_delta
    {
      get { return _reward_star_essence_delta; }
      set { _reward_star_essence_delta = value; }
    }
    /// <summary>
    /// Repeated tag 22 holds full MsgBattleRewardInfo elements, and rewards_delta under tag 23 is a
    /// separate list of the same type, so the two are filled independently.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBattleRewardInfo> _rewards = new global::System.Collections.Generic.List<MsgBattleRewardInfo>();
    [global::ProtoBuf.ProtoMember(22, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBattleRewardInfo> rewards
    {
      get { return _rewards; }
    }

    private readonly global::System.Collections.Generic.List<MsgBattleRewardInfo> _rewards_delta = new global::System.Collections.Generic.List<MsgBattleRewardInfo>();
    [global::ProtoBuf.ProtoMember(23, Name=@"rewards_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBattleRewardInfo> rewards_delta
    {
      get { return _rewards_delta; }
    }

    private readonly global::System.Collections.Generic.List<MsgPrice> _levup_rewards = new global::System.Collections.Generic.List<MsgPrice>();
    [global::ProtoBuf.ProtoMember(24, Name=@"levup_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgPrice> levup_rewards
    {
      get { return _levup_rewards; }
    }

    /// <summary>
    /// Holds tags this class does not declare so they can survive a read followed by a write;
    /// Extensible.GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
