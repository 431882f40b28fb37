/*
 * Response naming a member by user id in optional tag 1.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspKickClanMember")]
  public class RspKickClanMember : pb::IExtensible {
    private ulong _user_id;
  /// <summary>
  /// The id is encoded as an unsigned varint and omitted when it is 0. A full 64-bit id can take up
  /// to ten bytes.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong user_id {
      get { return _user_id; }
      set { _user_id = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
