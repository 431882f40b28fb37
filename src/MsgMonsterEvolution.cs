/*
 * Carries an evolution enum, a grade enum and two optional MsgPrice messages as one protobuf-net
 * message. The enums default to ME_1 and MG_1 and are sent only when they differ from those
 * values.
 */
using System;
using ProtoBuf;

namespace Protocol {
  [Serializable, ProtoContract(Name=@"MsgMonsterEvolution")]
  public class MsgMonsterEvolution : IExtensible
  {
    public MsgMonsterEvolution() {}
    
    private MonsterEvolution _evolution = MonsterEvolution.ME_1;
    [ProtoMember(1, IsRequired = false, Name=@"evolution", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterEvolution.ME_1)]
    public MonsterEvolution evolution
    {
      get { return _evolution; }
      set { _evolution = value; }
    }
    private MonsterGrade _grade = MonsterGrade.MG_1;
    [ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// Either price may be null, because each is written only when set and left null on read when
    /// its tag is absent. warmup_price and final_price must therefore be checked separately before
    /// use.
    /// </summary>
    private MsgPrice _warmup_price = null;
    [ProtoMember(3, IsRequired = false, Name=@"warmup_price", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice warmup_price
    {
      get { return _warmup_price; }
      set { _warmup_price = value; }
    }
    private MsgPrice _final_price = null;
    [ProtoMember(4, IsRequired = false, Name=@"final_price", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice final_price
    {
      get { return _final_price; }
      set { _final_price = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
