/*
 * Response with the same status-plus-contract layout as RspContract: a varint status enum at tag 1
 * and an optional contract message at tag 2.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspDarkContract")]
  public class RspDarkContract : pb::IExtensible {
    private MsgContract.Status _contract_status;
    private MsgContract _contract;
    /// <summary>
    /// Left out of the encoded bytes when the status equals CB_Unavailable, so a reader cannot tell
    /// that value from an absent field.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(MsgContract.Status.CB_Unavailable)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public MsgContract.Status contract_status {
      get { return _contract_status; }
      set { _contract_status = value;}
    }
    /// <summary>
    /// A null contract omits tag 2 entirely, and the status at tag 1 is still sent independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contract", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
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
