/*
 * Answers a yes-or-no check with a single boolean at tag 1.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCheckCVCChampClan")]
  
  public partial class RspCheckCVCChampClan : global::ProtoBuf.IExtensible {

    public RspCheckCVCChampClan() {}
    private bool _is_cvc_chanp_clan;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// False matches the declared default, so a false answer is not written at all and a reader
    /// sees false whenever tag 1 is missing. Only true puts bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_cvc_chanp_clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_cvc_chanp_clan {
      get { return _is_cvc_chanp_clan; }
      set { _is_cvc_chanp_clan = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
