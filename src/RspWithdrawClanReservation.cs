/*
 * Response returning one optional clan-member record under tag 1.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspWithdrawClanReservation")]
  public class RspWithdrawClanReservation : pb::IExtensible {
    private MsgUserClanMember _my_clan_member;
  /// <summary>
  /// Left null, the field writes nothing for tag 1 and the reader's property stays null.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"my_clan_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgUserClanMember my_clan_member {
      get { return _my_clan_member; }
      set { _my_clan_member = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
