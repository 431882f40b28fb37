/*
 * Pairs an action type with a float weight as a protobuf-net message and declares the nested
 * ActionType enum that type uses.
 */
using System;
using ProtoBuf;

namespace Protocol {
  [Serializable, ProtoContract(Name=@"MsgMonsterSkillAction")]
  public class MsgMonsterSkillAction : IExtensible
  {
    public MsgMonsterSkillAction() {}
    
    /// <summary>
    /// Attack is both the initializer and the DefaultValue, so it is never written and a reader
    /// gets it back from this field.
    /// </summary>
    private ActionType _type = ActionType.Attack;
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ActionType.Attack)]
    public ActionType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private float _weight;
    [ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float weight
    {
      get { return _weight; }
      set { _weight = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// There is no zero member, so default(ActionType) would be 0, which is neither Attack nor
    /// Heal; the initializer above is what gives a new instance a declared value.
    /// </summary>
    [ProtoContract(Name=@"ActionType")]
    public enum ActionType
    {
    
      [ProtoEnum(Name=@"Attack", Value=1)]
      Attack = 1,
            
      [ProtoEnum(Name=@"Heal", Value=2)]
      Heal = 2
    }
    
  }
  
}
