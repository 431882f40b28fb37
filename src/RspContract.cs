/*
 * Response giving a contract status as a varint enum at tag 1 and, optionally, the contract
 * message itself at tag 2.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspContract")]
  public class RspContract : pb::IExtensible {
    private MsgContract.Status _contract_status;
    private MsgContract _contract;
    
    /// <summary>
    /// The status is not written when it equals CB_Unavailable, so that status and a missing tag 1
    /// look the same to a reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgContract.Status.CB_Unavailable)]
    public MsgContract.Status contract_status {
      get { return _contract_status; }
      set { _contract_status = value;}
    }
    /// <summary>
    /// Null means no contract; a null reference writes nothing for tag 2, so the status can be sent
    /// on its own.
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
