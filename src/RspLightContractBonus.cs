/*
 * Response carrying a contract status at tag 1 and an optional contract message at tag 2, shaped
 * like RspLightContract.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspLightContractBonus")]
  public class RspLightContractBonus : pb::IExtensible {
    private MsgContract.Status _contract_status;
    private MsgContract _contract;
    
    /// <summary>
    /// The status enum is written as its integer value and left out when it equals CB_Unavailable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contract_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgContract.Status.CB_Unavailable)]
    public MsgContract.Status contract_status {
      get { return _contract_status; }
      set { _contract_status = value;}
    }
    /// <summary>
    /// Null contract data writes nothing for tag 2. A set value is written as a nested
    /// length-delimited message.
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
