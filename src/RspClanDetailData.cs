/*
 * Response holding a clan summary at tag 1 plus two repeated member lists: clan members at tag 2
 * and CVC members at tag 3. The lists are created with the object and exposed through getters
 * only, so protobuf-net fills them by appending. An empty list on the wire comes back as an empty
 * list rather than null.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspClanDetailData")]
  public class RspClanDetailData : pb::IExtensible {
    private MsgClan _clan_data;
    /// <summary>
    /// The field is readonly, so callers add to or clear this list; the reference itself cannot be
    /// replaced.
    /// </summary>
    private readonly List<MsgUserClanMember> _clan_member_list = new List<MsgUserClanMember>();
    private readonly List<MsgUserCVCMember> _cvc_member_list = new List<MsgUserCVCMember>();
  [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgClan clan_data {
      get { return _clan_data; }
      set { _clan_data = value;}
    }
    /// <summary>
    /// Each element is written as its own tag-2 entry in list order, and nothing is written when
    /// the list is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"clan_member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserClanMember> clan_member_list {
      get { return _clan_member_list; }
    }
    
    [global::ProtoBuf.ProtoMember(3, Name=@"cvc_member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserCVCMember> cvc_member_list {
      get { return _cvc_member_list; }
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
