/*
 * Describes one reward step tied to a sequence id and a location (Lobby or WorldMap) for
 * protobuf-net. It carries the same item_type and two optional payload fields as
 * MsgDailyBonusItem, under field numbers 4 to 6 instead of 2 to 4. Unknown fields are kept in the
 * extension object.
 */
#pragma warning disable 1591, 0612, 3021, 8981

namespace Protocol {

  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDailyBonusReturnUserSequence")]
  public class MsgDailyBonusReturnUserSequence : global::ProtoBuf.IExtensible
  {
    public MsgDailyBonusReturnUserSequence() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
  
    /// <summary>
    /// The sequence id is fixed32 like uid, so each non-zero value costs a one-byte tag plus four
    /// bytes.
    /// </summary>
    private uint _talk_seq_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"talk_seq_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint talk_seq_uid
    {
      get { return _talk_seq_uid; }
      set { _talk_seq_uid = value; }
    }
  
    /// <summary>
    /// The initializer is DBRUSW_Lobby, matching DefaultValue, so Lobby never goes on the wire and
    /// a message without field 3 reads as Lobby. The enum has no 0 member.
    /// </summary>
    private MsgDailyBonusReturnUserSequence.Where _where = MsgDailyBonusReturnUserSequence.Where.DBRUSW_Lobby;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"where", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgDailyBonusReturnUserSequence.Where.DBRUSW_Lobby)]
    public MsgDailyBonusReturnUserSequence.Where where
    {
      get { return _where; }
      set { _where = value; }
    }
  
    /// <summary>
    /// Defaults work as in MsgDailyBonusItem: IT_Gem is omitted on write and restored by this
    /// initializer.
    /// </summary>
    private MsgShopItem.ItemType _item_type = MsgShopItem.ItemType.IT_Gem;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgShopItem.ItemType.IT_Gem)]
    public MsgShopItem.ItemType item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }
  
    /// <summary>
    /// The two payload slots are optional and independent; setting one does not clear the other,
    /// and null ones are not written.
    /// </summary>
    private MsgUidAndAmount _uid_data = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount uid_data
    {
      get { return _uid_data; }
      set { _uid_data = value; }
    }
  
    private MsgShopItemMetaInstantMonster _instant_monster_meta = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"instant_monster_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgShopItemMetaInstantMonster instant_monster_meta
    {
      get { return _instant_monster_meta; }
      set { _instant_monster_meta = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The enum is nested, so outside code names it MsgDailyBonusReturnUserSequence.Where; each
    /// value fits in a one-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Where")]
    public enum Where
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"DBRUSW_Lobby", Value=1)]
      DBRUSW_Lobby = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DBRUSW_WorldMap", Value=2)]
      DBRUSW_WorldMap = 2
    }
  
  }
  
  #endregion

}
