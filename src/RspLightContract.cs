/*
 * Response with a varint contract status at tag 1 and an optional nested contract message at tag
 * 2, matching the other contract responses in layout.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspLightContract")]
  public class RspLightContract : pb::IExtensible {
    private MsgContract.Status _contract_status;
    private MsgContract _contract;
    
    /// <summary>
    /// The status is skipped when it equals CB_Unavailable, so a receiver sees the same bytes as
    /// for a missing status.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgContract.Status.CB_Unavailable)]
    public MsgContract.Status contract_status {
      get { return _contract_status; }
      set { _contract_status = value;}
    }
    /// <summary>
    /// Leaving the contract null omits tag 2 and sends only the status.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgContract contract {
      get { return _contract; }
      set { _contract = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
