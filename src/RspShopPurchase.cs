#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Protocol {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = "RspShopPurchase")]
  public class RspShopPurchase : global::ProtoBuf.IExtensible {
    private MsgUser _user;
    private MsgUserShopMeta _user_shop_meta;
    private uint _shop_item_uid;
    private MsgUserShopItemBundle _user_shop_item_bundle;
    private bool _restoreUsingReceipt;
    /// <summary>
    /// Declared FixedSize below, so any count takes four bytes on the wire.
    /// </summary>
    private uint _purchase_count;
    private MsgUidAndAmount _uid_and_amount;
    /// <summary>
    /// Zero is its starting value and default, so 0 is never written and an absent field reads back
    /// as 0.
    /// </summary>
    private uint _get_clan_festival_gift_uid;
    /// <summary>
    /// Unlike the fixed-size uints beside it, this one is written as a varint.
    /// </summary>
    private uint _clan_festival_delta_count;
    private MsgUserEventFestival _user_event_festival;
    private MsgClan _clan;
    private MsgUserClanMember _user_clan_member;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// All list fields are readonly and created here, so none is ever null. Reading into a filled
    /// instance appends to every list at once.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserItem> _user_items = new global::System.Collections.Generic.List<MsgUserItem>();
    private readonly global::System.Collections.Generic.List<MsgUserRune> _user_runes = new global::System.Collections.Generic.List<MsgUserRune>();
    private readonly global::System.Collections.Generic.List<MsgUserMonster> _user_monsters = new global::System.Collections.Generic.List<MsgUserMonster>();
    private readonly global::System.Collections.Generic.List<MsgUserMonsterDictData> _user_monster_dict = new global::System.Collections.Generic.List<MsgUserMonsterDictData>();
    /// <summary>
    /// user_gift, festival_user_gift and user_monster_gacha_gifts all hold MsgUserGift and differ
    /// only by tags 8, 13 and 19. A gift's list is decided solely by the tag it arrived under.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUserGift> _user_gift = new global::System.Collections.Generic.List<MsgUserGift>();
    private readonly global::System.Collections.Generic.List<MsgUserGift> _festival_user_gift = new global::System.Collections.Generic.List<MsgUserGift>();
    /// <summary>
    /// Holds plain uint values rather than messages, serialized as described at tag 14.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _instant_monster_uids = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<MsgUserMonsterSkillBook> _skill_books = new global::System.Collections.Generic.List<MsgUserMonsterSkillBook>();
    /// <summary>
    /// Starts as an empty string matching the DefaultValue of "", so an empty id is not written and
    /// an absent one reads back as empty rather than null.
    /// </summary>
    private string _amazon_receipt_id = string.Empty;
    private readonly global::System.Collections.Generic.List<MsgUserGift> _user_monster_gacha_gifts = new global::System.Collections.Generic.List<MsgUserGift>();
    /// <summary>
    /// Each entry is a MsgEquipReward carrying its own equipment and grade, so one purchase can
    /// grant several pieces of equipment at different grades.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgEquipReward> _user_equip_rewards = new global::System.Collections.Generic.List<MsgEquipReward>();

    public RspShopPurchase() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user {
      get { return _user; }
      set {
        _user = value;
      }
    }

    /// <summary>
    /// Repeated members are interleaved with single ones by tag number. Each element carries its
    /// own tag, so declaration order does not affect how lists are rebuilt.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "user_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserItem> user_items {
      get { return _user_items; }
    }

    [global::ProtoBuf.ProtoMember(3, Name = "user_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserRune> user_runes {
      get { return _user_runes; }
    }

    [global::ProtoBuf.ProtoMember(4, Name = "user_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonster> user_monsters {
      get { return _user_monsters; }
    }

    /// <summary>
    /// Optional nested message. It stays null when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "user_shop_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserShopMeta user_shop_meta {
      get { return _user_shop_meta; }
      set {
        _user_shop_meta = value;
      }
    }

    [global::ProtoBuf.ProtoMember(6, Name = "user_monster_dict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonsterDictData> user_monster_dict {
      get { return _user_monster_dict; }
    }

    /// <summary>
    /// FixedSize writes the shop item id as four bytes, the same encoding RspPurchaseId uses for
    /// its tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint shop_item_uid {
      get { return _shop_item_uid; }
      set {
        _shop_item_uid = value;
      }
    }

    [global::ProtoBuf.ProtoMember(8, Name = "user_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserGift> user_gift {
      get { return _user_gift; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "user_shop_item_bundle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserShopItemBundle user_shop_item_bundle {
      get { return _user_shop_item_bundle; }
      set {
        _user_shop_item_bundle = value;
      }
    }

    /// <summary>
    /// Only true is written. False is the default and is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "restoreUsingReceipt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool restoreUsingReceipt {
      get { return _restoreUsingReceipt; }
      set {
        _restoreUsingReceipt = value;
      }
    }

    /// <summary>
    /// FixedSize: a count of 1 costs the same four bytes as a count of 4,000,000,000.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "purchase_count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint purchase_count {
      get { return _purchase_count; }
      set {
        _purchase_count = value;
      }
    }

    /// <summary>
    /// Optional nested message carrying a uid and an amount. It is null when not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "uid_and_amount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount uid_and_amount {
      get { return _uid_and_amount; }
      set {
        _uid_and_amount = value;
      }
    }

    [global::ProtoBuf.ProtoMember(13, Name = "festival_user_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserGift> festival_user_gift {
      get { return _festival_user_gift; }
    }

    /// <summary>
    /// Not packed: each uid is written as its own tag 14 varint. Three uids give three separate tag
    /// and value pairs, and 7 takes one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name = "instant_monster_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> instant_monster_uids {
      get { return _instant_monster_uids; }
    }

    [global::ProtoBuf.ProtoMember(15, Name = "skill_books", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonsterSkillBook> skill_books {
      get { return _skill_books; }
    }

    /// <summary>
    /// FixedSize four-byte id. A value of 0 is treated as the default and not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "get_clan_festival_gift_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint get_clan_festival_gift_uid {
      get { return _get_clan_festival_gift_uid; }
      set {
        _get_clan_festival_gift_uid = value;
      }
    }

    /// <summary>
    /// TwosComplement writes the count as a varint, so a delta of 3 takes one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "clan_festival_delta_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint clan_festival_delta_count {
      get { return _clan_festival_delta_count; }
      set {
        _clan_festival_delta_count = value;
      }
    }

    /// <summary>
    /// The Name keeps the field's wire name identical to the property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "amazon_receipt_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string amazon_receipt_id {
      get { return _amazon_receipt_id; }
      set {
        _amazon_receipt_id = value;
      }
    }

    [global::ProtoBuf.ProtoMember(19, Name = "user_monster_gacha_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserGift> user_monster_gacha_gifts {
      get { return _user_monster_gacha_gifts; }
    }

    /// <summary>
    /// Tags 20 to 22 carry festival, clan and clan member state as optional messages, each null
    /// unless the reply includes it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "user_event_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserEventFestival user_event_festival {
      get { return _user_event_festival; }
      set {
        _user_event_festival = value;
      }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgClan clan {
      get { return _clan; }
      set {
        _clan = value;
      }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "user_clan_member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserClanMember user_clan_member {
      get { return _user_clan_member; }
      set {
        _user_clan_member = value;
      }
    }

    /// <summary>
    /// Every reward is written as its own tag 23 entry, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, Name = "user_equip_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgEquipReward> user_equip_rewards {
      get { return _user_equip_rewards; }
    }
  }
}

#endregion Designer generated code
