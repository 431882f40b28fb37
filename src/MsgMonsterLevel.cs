/*
 * Holds three uint values, grade, lev and food, as a protobuf-net message, all written as varints
 * and all defaulting to zero.
 */
using System;
using ProtoBuf;

namespace Protocol {
  [Serializable, ProtoContract(Name=@"MsgMonsterLevel")]
  public class MsgMonsterLevel : IExtensible
  {
    public MsgMonsterLevel() {}
    
    /// <summary>
    /// Unlike MsgMonster, grade here is a plain uint rather than the MonsterGrade enum, so any
    /// number is accepted. An instance with all three values at zero serializes to no bytes at all.
    /// </summary>
    private uint _grade;
    [ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private uint _lev;
    [ProtoMember(2, IsRequired = false, Name=@"lev", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lev
    {
      get { return _lev; }
      set { _lev = value; }
    }
    private uint _food;
    [ProtoMember(3, IsRequired = false, Name=@"food", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint food
    {
      get { return _food; }
      set { _food = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
