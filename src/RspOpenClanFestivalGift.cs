/*
 * Describes the result of opening a clan festival gift: the updated clan festival data, the reward
 * gift, an essence amount with its own gift record, and the sender's name, look, icon and
 * greeting. Scalar and string fields start at values that match their DefaultValue attributes.
 * Protobuf-net therefore omits those values when writing, and a reader that finds a tag missing
 * keeps the start value. Nested records stay null when absent.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspOpenClanFestivalGift")]
  
  public partial class RspOpenClanFestivalGift : global::ProtoBuf.IExtensible {

    public RspOpenClanFestivalGift() {}
    private MsgClanFestivalData _my_clan_festival_data;
    private MsgUserGift _reward_gift;
    /// <summary>
    /// A zero amount cannot be told apart from a missing tag 3, since zero is not written.
    /// </summary>
    private uint _get_hero_essence_amount;
    /// <summary>
    /// Separate from reward_gift; either one can be null on its own.
    /// </summary>
    private MsgUserGift _hero_essence_reward_gift;
    /// <summary>
    /// Empty rather than null, so readers get an empty name when tag 5 is absent.
    /// </summary>
    private string _gift_sender_name = string.Empty;
    /// <summary>
    /// Initialized to UC_Male so the field agrees with its DefaultValue. A sender whose char type
    /// is UC_Male is therefore sent with no tag 6 and restored as UC_Male on read.
    /// </summary>
    private UserCharType _gift_sender_char_type = UserCharType.UC_Male;
    /// <summary>
    /// Same rule for the skin: UCS_Skin1 is omitted when writing and is what a reader gets when tag
    /// 7 is absent.
    /// </summary>
    private UserCharSkinType _gift_sender_skin_type = UserCharSkinType.UCS_Skin1;
    private uint _gift_sender_user_profile_icon_uid;
    private string _gift_sender_hello_message = string.Empty;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"my_clan_festival_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgClanFestivalData my_clan_festival_data {
      get { return _my_clan_festival_data; }
      set { _my_clan_festival_data = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserGift reward_gift {
      get { return _reward_gift; }
      set { _reward_gift = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"get_hero_essence_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint get_hero_essence_amount {
      get { return _get_hero_essence_amount; }
      set { _get_hero_essence_amount = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hero_essence_reward_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserGift hero_essence_reward_gift {
      get { return _hero_essence_reward_gift; }
      set { _hero_essence_reward_gift = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gift_sender_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gift_sender_name {
      get { return _gift_sender_name; }
      set { _gift_sender_name = value; }
    }
    
    /// <summary>
    /// The enum is written as its underlying integer in varint form, so reader and writer must
    /// agree on the numbering of UserCharType.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gift_sender_char_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharType.UC_Male)]
    public UserCharType gift_sender_char_type {
      get { return _gift_sender_char_type; }
      set { _gift_sender_char_type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gift_sender_skin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserCharSkinType.UCS_Skin1)]
    public UserCharSkinType gift_sender_skin_type {
      get { return _gift_sender_skin_type; }
      set { _gift_sender_skin_type = value; }
    }
    
    /// <summary>
    /// An icon uid of zero is not written and reads back as zero when tag 8 is missing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gift_sender_user_profile_icon_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_sender_user_profile_icon_uid {
      get { return _gift_sender_user_profile_icon_uid; }
      set { _gift_sender_user_profile_icon_uid = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"gift_sender_hello_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gift_sender_hello_message {
      get { return _gift_sender_hello_message; }
      set { _gift_sender_hello_message = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
