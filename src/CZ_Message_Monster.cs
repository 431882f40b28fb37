/*
 * Defines four protobuf-net contracts for rewards and upgrade data. MsgReward is reused inside
 * MsgBingoCompleteEventReward, which in turn is listed by MsgBingoCompleteEvent. Reading a
 * MsgBingoCompleteEvent therefore walks three levels: the outer uid and list, each entry's count,
 * and up to two nested MsgReward objects per entry. Enums travel as varints, uids as fixed32, and
 * every class carries the same extension buffer for unknown tags.
 */
namespace Protocol
{
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgReward")]
  public class MsgReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field starts at RT_Exp, matching the DefaultValue, so RT_Exp is never written, and a
    /// reader that finds no tag 1 rebuilds RT_Exp.
    /// </summary>
    private ResourceType _type = ResourceType.RT_Exp;
    private uint _uid;
    private uint _val;
    /// <summary>
    /// The same rule applies to stat_weight_type: MS_Normal is the implied value whenever tag 4 is
    /// absent.
    /// </summary>
    private MonsterStatWeightType _stat_weight_type = MonsterStatWeightType.MS_Normal;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ResourceType.RT_Exp)]
    public ResourceType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// uid is fixed32, so any non-default value takes four bytes, while 0 is skipped as the
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// val is a varint, so small amounts stay compact: 100 takes one byte and 1000 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint val
    {
      get { return _val; }
      set { _val = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stat_weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType stat_weight_type
    {
      get { return _stat_weight_type; }
      set { _stat_weight_type = value; }
    }
    #region Implementation of IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Members go on the wire in tag order, so exp (tag 4) is written before rewards (tag 5) even
  /// though the backing fields declare _rewards first.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShipModuleUpgrade")]
  public class MsgShipModuleUpgrade : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    private ShipModuleType _type = ShipModuleType.SMT_ENGINE;
    private uint _level;
    /// <summary>
    /// Each MsgUidAndAmount element is written as its own length-delimited sub-message under tag 5.
    /// The list is readonly, so it is filled with Add rather than by assignment.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUidAndAmount> _rewards = new global::System.Collections.Generic.List<MsgUidAndAmount>();
    private uint _exp;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShipModuleType.SMT_ENGINE)]
    public ShipModuleType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    [global::ProtoBuf.ProtoMember(5, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUidAndAmount> rewards
    {
      get { return _rewards; }
    }
    #region Implementation of IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Pairs a completion count with two optional MsgReward payloads, either of which may be null
  /// after reading if its tag was not sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBingoCompleteEventReward")]
  public class MsgBingoCompleteEventReward : global::ProtoBuf.IExtensible
  {
    private uint _complete_cnt;
    private MsgReward _reward = null;
    private MsgReward _special_reward = null;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// complete_cnt is a varint with default 0, so a count of 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"complete_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint complete_cnt
    {
      get { return _complete_cnt; }
      set { _complete_cnt = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgReward reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"special_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgReward special_reward
    {
      get { return _special_reward; }
      set { _special_reward = value; }
    }
    #region Implementation of IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A top-level message made of a fixed32 uid and an ordered list of entries, each written as a
  /// nested MsgBingoCompleteEventReward under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBingoCompleteEvent")]
  public class MsgBingoCompleteEvent : global::ProtoBuf.IExtensible
  {
    private uint _uid;
    /// <summary>
    /// List order is kept on the wire. The class neither sorts entries by complete_cnt nor rejects
    /// duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgBingoCompleteEventReward> _bingo_complete_event_rewards = new global::System.Collections.Generic.List<MsgBingoCompleteEventReward>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"bingo_complete_event_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgBingoCompleteEventReward> bingo_complete_event_rewards
    {
      get { return _bingo_complete_event_rewards; }
    }
    #region Implementation of IExtensible

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  #endregion
}
