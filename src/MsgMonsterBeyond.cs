/*
 * Groups a grade, an element, an optional MsgPrice and a list of required MsgUidAndAmount entries
 * into one protobuf-net message, with each property passing through to its field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol {
  [Serializable, ProtoContract(Name=@"MsgMonsterBeyond")]
  public class MsgMonsterBeyond : IExtensible
  {
    public MsgMonsterBeyond() {}
    
    private MonsterGrade _grade = MonsterGrade.MG_1;
    [ProtoMember(1, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGrade.MG_1)]
    public MonsterGrade grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private MonsterElementType _element = MonsterElementType.ME_None;
    [ProtoMember(2, IsRequired = false, Name=@"element", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterElementType.ME_None)]
    public MonsterElementType element
    {
      get { return _element; }
      set { _element = value; }
    }
    private MsgPrice _price = null;
    [ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// Each entry is written as its own length-delimited tag 4 record in list order and appended to
    /// this read-only list on read. An empty list sends nothing, and decoding into an already used
    /// instance adds to the entries it has.
    /// </summary>
    private readonly List<MsgUidAndAmount> _required_items = new List<MsgUidAndAmount>();
    [ProtoMember(4, Name=@"required_items", DataFormat = DataFormat.Default)]
    public List<MsgUidAndAmount> required_items
    {
      get { return _required_items; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
