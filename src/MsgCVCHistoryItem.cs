/*
 * Carries one entry of a CVC battle record as a protobuf-net message: nested profiles for the
 * attacking and defending sides, plus scalar details of the battle and its outcome. The attributes
 * alone drive serialization. Each ProtoMember tag fixes a property's place on the wire, and a
 * member whose value equals its DefaultValue is left out of the output. Fields with tags this
 * class does not know are kept in the extension object, so they are written back out on
 * re-serialization.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCVCHistoryItem")]
  public partial class MsgCVCHistoryItem : global::ProtoBuf.IExtensible
  {
    public MsgCVCHistoryItem() {}

    /// <summary>
    /// Null by default. A null profile is simply not written, and reading a message without tag 1
    /// leaves it null, so readers must check before dereferencing; the defending profile under tag
    /// 2 behaves the same way.
    /// </summary>
    private MsgUserProfileData _attack_user_profile_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attack_user_profile_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgUserProfileData))]
    public MsgUserProfileData attack_user_profile_data
    {
      get { return _attack_user_profile_data; }
      set { _attack_user_profile_data = value; }
    }

    private MsgUserProfileData _defence_user_profile_data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"defence_user_profile_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MsgUserProfileData))]
    public MsgUserProfileData defence_user_profile_data
    {
      get { return _defence_user_profile_data; }
      set { _defence_user_profile_data = value; }
    }

    private ulong _battle_id;
    /// <summary>
    /// TwosComplement here means a plain varint, so small ids are cheap, e.g. 300 takes two bytes,
    /// while the largest ulong values take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }

    private uint _user_ship_uid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_ship_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user_ship_uid
    {
      get { return _user_ship_uid; }
      set { _user_ship_uid = value; }
    }

    /// <summary>
    /// The initializer matches the DefaultValue below, so a new instance writes nothing for tag 5,
    /// and a message without tag 5 reads back as BERT_None.
    /// </summary>
    private BattleEndResultType _result = BattleEndResultType.BERT_None;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
    public BattleEndResultType result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// A signed long written as a varint without zigzag, so any negative value costs ten bytes on
    /// the wire.
    /// </summary>
    private long _battle_start_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battle_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long battle_start_time
    {
      get { return _battle_start_time; }
      set { _battle_start_time = value; }
    }

    /// <summary>
    /// Zero is the default and is not written, so the receiver cannot tell an explicit zero gain
    /// from a missing tag 7.
    /// </summary>
    private uint _gain_score;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gain_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gain_score
    {
      get { return _gain_score; }
      set { _gain_score = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
