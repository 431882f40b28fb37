/*
 * Response pairing an optional clan message at tag 1 with a repeated list of user gifts at tag 2.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspGetClanGraduationReward")]
  public class RspGetClanGraduationReward : pb::IExtensible {
    private MsgClan _clan;
    /// <summary>
    /// protobuf-net adds decoded gifts to this readonly list, so merging into an instance that
    /// already holds gifts appends to them instead of replacing them.
    /// </summary>
    private readonly List<MsgUserGift> _user_gifts = new List<MsgUserGift>();
  [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgClan clan {
      get { return _clan; }
      set { _clan = value;}
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserGift> user_gifts {
      get { return _user_gifts; }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
