/*
 * Carries one reply with two optional nested parts, the enemy member record and its slot
 * information, which protobuf-net reads and writes by tag number. Either property can be null when
 * its tag is missing from the payload, so readers must check both before use.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCVCEnemyMemberBattleInfo")]
  
  public partial class RspCVCEnemyMemberBattleInfo : global::ProtoBuf.IExtensible {

    public RspCVCEnemyMemberBattleInfo() {}
    private MsgUserCVCMember _enemy_member;
    private MsgCVCMemberSlotInfo _enemy_member_slot_info;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Tag 1. Because the declared default is null, a null member is simply not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enemy_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserCVCMember enemy_member {
      get { return _enemy_member; }
      set { _enemy_member = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enemy_member_slot_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCVCMemberSlotInfo enemy_member_slot_info {
      get { return _enemy_member_slot_info; }
      set { _enemy_member_slot_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
