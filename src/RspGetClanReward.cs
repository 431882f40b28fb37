/*
 * Reward response with four unsigned counters at tags 1–4 (boss level, grade, CVC rank, CVC grade)
 * and two repeated gift lists at tags 5 and 6. It also has an optional clan-member message at tag
 * 7 and a numeric uid at tag 8. Each uint field is a plain varint that is skipped when it is 0.
 * Each list belongs to the instance and is filled by appending. The extension field is declared
 * among the data fields, while its accessor stays in the IExtensible region.
 */
using System.Collections.Generic;
using pb = global::ProtoBuf;
namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RspGetClanReward")]
  public class RspGetClanReward : pb::IExtensible {
    private uint _boss_level;
    private uint _grade;
    private uint _cvc_rank;
    private uint _cvc_grade;
    private readonly List<MsgUserGift> _cve_user_gifts = new List<MsgUserGift>();
    private readonly List<MsgUserGift> _cvc_user_gifts = new List<MsgUserGift>();
    private MsgUserClanMember _user_clan_member;
    private uint _soulstone_uid;
    /// <summary>
    /// Holds unknown fields. GetExtensionObject creates it lazily, and only when called with
    /// createIfMissing set to true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// 0 is the default for every uint field here, so a zero boss level writes nothing. A value of
  /// 150 takes the two varint bytes 96 01.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint boss_level {
      get { return _boss_level; }
      set { _boss_level = value;}
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint grade {
      get { return _grade; }
      set { _grade = value;}
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cvc_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cvc_rank {
      get { return _cvc_rank; }
      set { _cvc_rank = value;}
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cvc_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cvc_grade {
      get { return _cvc_grade; }
      set { _cvc_grade = value;}
    }
    /// <summary>
    /// Tags 5 and 6 are separate gift lists and their entries are never combined. An empty list
    /// writes nothing for its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"cve_user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserGift> cve_user_gifts {
      get { return _cve_user_gifts; }
    }
    
    [global::ProtoBuf.ProtoMember(6, Name=@"cvc_user_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgUserGift> cvc_user_gifts {
      get { return _cvc_user_gifts; }
    }
    
  /// <summary>
  /// Null member data writes nothing for tag 7.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_clan_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MsgUserClanMember user_clan_member {
      get { return _user_clan_member; }
      set { _user_clan_member = value;}
    }
  /// <summary>
  /// Plain varint, not zigzag, so any uid up to 127 takes a single byte and 0 is not written.
  /// </summary>
  [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"soulstone_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint soulstone_uid {
      get { return _soulstone_uid; }
      set { _soulstone_uid = value;}
    }
    #region IExtensible
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
