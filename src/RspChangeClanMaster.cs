/*
 * Response carrying the user id of a new clan master as an optional tag-1 field, encoded as a
 * plain unsigned varint rather than zigzag.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspChangeClanMaster")]
  public class RspChangeClanMaster : pb::IExtensible {
    private ulong _new_master_user_id;
  /// <summary>
  /// Zero equals the declared default, so an id of 0 is not written at all. For example, an id of
  /// 300 is written as the two varint bytes AC 02.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_master_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong new_master_user_id {
      get { return _new_master_user_id; }
      set { _new_master_user_id = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
