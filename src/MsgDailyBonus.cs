/*
 * Carries a bonus schedule for protobuf-net: an id, a list of MsgDailyBonusItem entries and one
 * optional extra item. The item class and two enums are nested inside MsgDailyBonus. Each item has
 * a day, a kind from MsgShopItem.ItemType, optional MsgUidAndAmount and
 * MsgShopItemMetaInstantMonster payloads, and display and sequence fields. These classes do not
 * tie either payload to a particular item_type.
 */
#pragma warning disable 1591, 0612, 3021, 8981

namespace Protocol {

  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDailyBonus")]
  public class MsgDailyBonus : global::ProtoBuf.IExtensible
  {
    public MsgDailyBonus() {}
    
    /// <summary>
    /// The field has no initializer, so it starts at 0; a zero id equals the default and is not
    /// written.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Order is kept on the wire, so items read back in the order they were added; each item's day
    /// is not checked against that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgDailyBonusItem> _bonus_items = new global::System.Collections.Generic.List<MsgDailyBonusItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"bonus_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgDailyBonusItem> bonus_items
    {
      get { return _bonus_items; }
    }
  
    /// <summary>
    /// The extra item is null by default and skipped on write while null. An empty
    /// MsgDailyBonusItem is still written as a zero-length message and reads back as non-null.
    /// </summary>
    private MsgDailyBonusItem _extra_bonus_item = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"extra_bonus_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgDailyBonusItem extra_bonus_item
    {
      get { return _extra_bonus_item; }
      set { _extra_bonus_item = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The enum declares no 0 member, so default(MsgDailyBonusItemShowType) has no name; show_type
    /// avoids it by starting at DBIST_Normal.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MsgDailyBonusItemShowType")]
    public enum MsgDailyBonusItemShowType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"DBIST_Normal", Value=1)]
      DBIST_Normal = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DBIST_Special", Value=2)]
      DBIST_Special = 2
    }
  
  /// <summary>
  /// Values go out as varints; each declared value fits in one byte.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgDailyBonusType")]
  public enum MsgDailyBonusType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"DBT_Daily", Value=1)]
    DBT_Daily = 1,
          
    [global::ProtoBuf.ProtoEnum(Name=@"DBT_NewUser", Value=2)]
    DBT_NewUser = 2,
          
    [global::ProtoBuf.ProtoEnum(Name=@"DBT_ReturnUser", Value=3)]
    DBT_ReturnUser = 3,
          
    [global::ProtoBuf.ProtoEnum(Name=@"DBT_Contract", Value=4)]
    DBT_Contract = 4
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDailyBonusItem")]
    public class MsgDailyBonusItem : global::ProtoBuf.IExtensible
    {
      public MsgDailyBonusItem() {}
      
      /// <summary>
      /// A signed int written as a varint: days up to 127 take one byte, while a negative day costs
      /// ten bytes because it is sign-extended.
      /// </summary>
      private int _day;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int day
      {
        get { return _day; }
        set { _day = value; }
      }
    
      /// <summary>
      /// The initializer starts at IT_Gem to match its DefaultValue. An IT_Gem item is not written
      /// and comes back as IT_Gem from the initializer, so the two must stay in step.
      /// </summary>
      private MsgShopItem.ItemType _item_type = MsgShopItem.ItemType.IT_Gem;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(MsgShopItem.ItemType.IT_Gem)]
      public MsgShopItem.ItemType item_type
      {
        get { return _item_type; }
        set { _item_type = value; }
      }
    
      private MsgUidAndAmount _uid_data = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public MsgUidAndAmount uid_data
      {
        get { return _uid_data; }
        set { _uid_data = value; }
      }
    
      /// <summary>
      /// Both payload slots can hold values at once; assigning one does not clear the other, and a
      /// null slot is not written.
      /// </summary>
      private MsgShopItemMetaInstantMonster _instant_monster_meta = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"instant_monster_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public MsgShopItemMetaInstantMonster instant_monster_meta
      {
        get { return _instant_monster_meta; }
        set { _instant_monster_meta = value; }
      }
    
      /// <summary>
      /// The type is qualified through MsgDailyBonus because the enum is declared inside it.
      /// DBIST_Normal is omitted on write, so field 5 only appears on the wire for DBIST_Special.
      /// </summary>
      private MsgDailyBonus.MsgDailyBonusItemShowType _show_type = MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(MsgDailyBonus.MsgDailyBonusItemShowType.DBIST_Normal)]
      public MsgDailyBonus.MsgDailyBonusItemShowType show_type
      {
        get { return _show_type; }
        set { _show_type = value; }
      }
    
      private string _ext_img = string.Empty;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ext_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string ext_img
      {
        get { return _ext_img; }
        set { _ext_img = value; }
      }
    
      /// <summary>
      /// Both sequence ids are fixed32: four bytes each when non-zero, and left out when zero.
      /// </summary>
      private uint _talk_seq_uid = default(uint);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"talk_seq_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint talk_seq_uid
      {
        get { return _talk_seq_uid; }
        set { _talk_seq_uid = value; }
      }
    
      private uint _promise_uid;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"promise_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint promise_uid
      {
        get { return _promise_uid; }
        set { _promise_uid = value; }
      }
      /// <summary>
      /// Holds fields this class does not declare and is created on the first request with
      /// createIfMissing true, so unknown data survives a read and re-write.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }

  #endregion

}
