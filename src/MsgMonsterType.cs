/*
 * Holds one stat profile as a protobuf-net message. It pairs a MonsterStatType with a
 * MonsterStatWeightType and adds float weights for attack, defence, heal and hp, an evolution
 * enum, a float prob_weight and a uint sp. Members pass straight through, and each optional member
 * equal to its DefaultValue is left off the wire.
 */
using System;
using ProtoBuf;

namespace Protocol {
  [Serializable, ProtoContract(Name=@"MsgMonsterType")]
  public class MsgMonsterType : IExtensible
  {
    public MsgMonsterType() {}
    
    /// <summary>
    /// Both enum initializers, MS_None here and MS_Normal below, match their DefaultValue
    /// attributes. That match is what lets a reader recover them when they were skipped.
    /// </summary>
    private MonsterStatType _type = MonsterStatType.MS_None;
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatType.MS_None)]
    public MonsterStatType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private MonsterStatWeightType _weight_type = MonsterStatWeightType.MS_Normal;
    [ProtoMember(2, IsRequired = false, Name=@"weight_type", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType weight_type
    {
      get { return _weight_type; }
      set { _weight_type = value; }
    }
    /// <summary>
    /// The four weights are stored as given with no range or sum check, so they need not add up to
    /// any total. Each zero weight is omitted and reads back as zero.
    /// </summary>
    private float _attack_weight;
    [ProtoMember(3, IsRequired = false, Name=@"attack_weight", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attack_weight
    {
      get { return _attack_weight; }
      set { _attack_weight = value; }
    }
    private float _defence_weight;
    [ProtoMember(4, IsRequired = false, Name=@"defence_weight", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float defence_weight
    {
      get { return _defence_weight; }
      set { _defence_weight = value; }
    }
    private float _heal_weight;
    [ProtoMember(5, IsRequired = false, Name=@"heal_weight", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float heal_weight
    {
      get { return _heal_weight; }
      set { _heal_weight = value; }
    }
    private float _hp_weight;
    [ProtoMember(6, IsRequired = false, Name=@"hp_weight", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float hp_weight
    {
      get { return _hp_weight; }
      set { _hp_weight = value; }
    }
    /// <summary>
    /// Tag numbers jump from 6 to 11 here. Only the numbers matter to the wire format, and any tags
    /// 7 to 10 received from a peer go into the extension object.
    /// </summary>
    private MonsterEvolution _evolution = MonsterEvolution.ME_1;
    [ProtoMember(11, IsRequired = false, Name=@"evolution", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterEvolution.ME_1)]
    public MonsterEvolution evolution
    {
      get { return _evolution; }
      set { _evolution = value; }
    }
    private float _prob_weight;
    [ProtoMember(12, IsRequired = false, Name=@"prob_weight", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prob_weight
    {
      get { return _prob_weight; }
      set { _prob_weight = value; }
    }
    /// <summary>
    /// Apart from the enums, sp is the only varint in this message: 100 costs one byte and 1000
    /// costs two.
    /// </summary>
    private uint _sp;
    [ProtoMember(13, IsRequired = false, Name=@"sp", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sp
    {
      get { return _sp; }
      set { _sp = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
