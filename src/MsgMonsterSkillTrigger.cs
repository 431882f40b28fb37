/*
 * Describes a trigger as a protobuf-net message: a TriggerType plus three values, v_turn and v_cnt
 * as fixed32 uints and v_hp as a float, with the nested TriggerType enum declared alongside.
 */
using System;
using ProtoBuf;

namespace Protocol {
  [Serializable, ProtoContract(Name=@"MsgMonsterSkillTrigger")]
  public class MsgMonsterSkillTrigger : IExtensible
  {
    public MsgMonsterSkillTrigger() {}
    
    /// <summary>
    /// None is both the initializer and the DefaultValue, so it is omitted on write and restored by
    /// this field on read.
    /// </summary>
    private TriggerType _type = TriggerType.None;
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TriggerType.None)]
    public TriggerType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Nothing in this class ties v_turn, v_hp or v_cnt to type. All three are kept and sent
    /// whatever type holds, and each is skipped when zero.
    /// </summary>
    private uint _v_turn;
    [ProtoMember(2, IsRequired = false, Name=@"v_turn", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint v_turn
    {
      get { return _v_turn; }
      set { _v_turn = value; }
    }
    private float _v_hp;
    [ProtoMember(3, IsRequired = false, Name=@"v_hp", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float v_hp
    {
      get { return _v_hp; }
      set { _v_hp = value; }
    }
    private uint _v_cnt;
    [ProtoMember(4, IsRequired = false, Name=@"v_cnt", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint v_cnt
    {
      get { return _v_cnt; }
      set { _v_cnt = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Values start at 1 with no zero member, so default(TriggerType) is not a declared value. On
    /// the wire, Turn is 2, Hp is 3 and ActiveSkillUsedCnt is 4.
    /// </summary>
    [ProtoContract(Name=@"TriggerType")]
    public enum TriggerType
    {
    
      [ProtoEnum(Name=@"None", Value=1)]
      None = 1,
            
      [ProtoEnum(Name=@"Turn", Value=2)]
      Turn = 2,
            
      [ProtoEnum(Name=@"Hp", Value=3)]
      Hp = 3,
            
      [ProtoEnum(Name=@"ActiveSkillUsedCnt", Value=4)]
      ActiveSkillUsedCnt = 4
    }
    
  }
  
}
