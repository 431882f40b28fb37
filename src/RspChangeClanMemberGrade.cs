/*
 * Response pairing a user id at tag 1 with a member grade at tag 2. Both are optional varint
 * fields, and unknown fields go to the extension object.
 */
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspChangeClanMemberGrade")]
  public class RspChangeClanMemberGrade : pb::IExtensible {
    private ulong _user_id;
    private ClanMemberGrade _member_grade;
  /// <summary>
  /// A user id of 0 matches the default and is omitted from the encoded message.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong user_id {
      get { return _user_id; }
      set { _user_id = value;}
    }
    /// <summary>
    /// The enum is written as its integer value and is skipped entirely when it equals
    /// CMG_Apprentice. On the wire, that grade therefore cannot be told apart from an absent tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"member_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ClanMemberGrade.CMG_Apprentice)]
    public ClanMemberGrade member_grade {
      get { return _member_grade; }
      set { _member_grade = value;}
    }
    #region IExtensible
    private ProtoBuf.IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
