/*
 * Holds one user's reward progress in a super evolution festival as a protobuf message: the
 * festival id, share and wish reward indexes, a super evolution reward state and a bonus date.
 */
namespace Protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserSuperEvolutionFestival")]
  public partial class MsgUserSuperEvolutionFestival : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ulong varint under field 1, omitted when 0.
    /// </summary>
    private ulong _festival_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"festival_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong festival_id
    {
      get { return _festival_id; }
      set { _festival_id = value; }
    }
    /// <summary>
    /// The signed int indexes default to 0, which is omitted. With plain varint encoding, a
    /// negative index such as -1 costs ten bytes on the wire.
    /// </summary>
    private int _receive_share_reward_idx = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receive_share_reward_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receive_share_reward_idx
    {
      get { return _receive_share_reward_idx; }
      set { _receive_share_reward_idx = value; }
    }
    private int _receive_wish_reward_idx = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receive_wish_reward_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receive_wish_reward_idx
    {
      get { return _receive_wish_reward_idx; }
      set { _receive_wish_reward_idx = value; }
    }
    /// <summary>
    /// The state is a plain int, not an enum, and the message puts no limit on its values.
    /// </summary>
    private int _receive_super_evolution_reward_state = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receive_super_evolution_reward_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receive_super_evolution_reward_state
    {
      get { return _receive_super_evolution_reward_state; }
      set { _receive_super_evolution_reward_state = value; }
    }
    /// <summary>
    /// There is no initializer, so it starts at 0 like its DefaultValue and is omitted when still
    /// 0.
    /// </summary>
    private ulong _bonus_server_date;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus_server_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong bonus_server_date
    {
      get { return _bonus_server_date; }
      set { _bonus_server_date = value; }
    }
    /// <summary>
    /// Retains fields with unrecognized numbers so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
