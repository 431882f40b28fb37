/*
 * Declares the protobuf-net message types for dungeon histories, special guardian dungeon
 * schedules, monster captures, monster slot layouts, battle stats, items and runes. Each type is a
 * passive data holder: scalar properties wrap a private field, and list properties expose a
 * readonly list that the serializer fills in place. MsgSpecialGuardianDungeonData nests lists of
 * MsgSpecialGuardianDungeonDate and MsgFriendDungeonFindHistory, and MsgUserCVCMonsterSlotList
 * nests MsgUserCVCMonsterSlot entries. Scalars equal to their DefaultValue are skipped on write,
 * and each type keeps wire fields it has no property for in a lazily created extension object.
 */
using System.Collections.Generic;

namespace Protocol {
  /// <summary>
  /// Field tags run from 1 to 5 and then from 7 to 10. A tag-6 field on the wire has no property
  /// and goes to the extension object instead.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFriendDungeonFindHistory")]
  public class MsgFriendDungeonFindHistory : global::ProtoBuf.IExtensible
  {
    public MsgFriendDungeonFindHistory() {}
    
    private ulong _id;
    /// <summary>
    /// The ulong ids and dates in this message are varints, so their size follows their magnitude:
    /// a value below 128 takes one byte, and a value using the top bit takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }

    private ulong _finder_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finder_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong finder_id
    {
      get { return _finder_id; }
      set { _finder_id = value; }
    }
    private uint _dungeon_uid;
    /// <summary>
    /// dungeon_uid is the only fixed32 field in this message, so it always costs four bytes, unlike
    /// the varint fields around it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dungeon_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dungeon_uid
    {
      get { return _dungeon_uid; }
      set { _dungeon_uid = value; }
    }
    private ulong _expired_date;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expired_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expired_date
    {
      get { return _expired_date; }
      set { _expired_date = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute both name FDT_None. A new message and one
    /// decoded without tag 5 therefore agree, and a value of FDT_None is not written. If the two
    /// are changed so they no longer match, an omitted field decodes to the initializer while the
    /// writer skips the attribute's value.
    /// </summary>
    private Protocol.FriendDungeonType _type = Protocol.FriendDungeonType.FDT_None;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protocol.FriendDungeonType.FDT_None)]
    public Protocol.FriendDungeonType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private ulong _sgd_date_id;
    /// <summary>
    /// sgd_date_id takes tag 7, directly after type's tag 5, and is a plain varint ulong like id
    /// and finder_id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sgd_date_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong sgd_date_id
    {
      get { return _sgd_date_id; }
      set { _sgd_date_id = value; }
    }
    private ulong _open_date;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    /// <summary>
    /// goal_count and clear_count are independent unsigned counters. No code here relates one to
    /// the other, so any pair of values round-trips as given.
    /// </summary>
    private uint _goal_count;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"goal_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goal_count
    {
      get { return _goal_count; }
      set { _goal_count = value; }
    }
    private uint _clear_count;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clear_count
    {
      get { return _clear_count; }
      set { _clear_count = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that match no property. It stays null until
    /// GetExtensionObject is called with createIfMissing true, which creates the object and stores
    /// it through the ref.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so callers reach it only through an
    /// IExtensible reference and not as a public member of the class.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries three varint ulongs. All three are zero on a new instance, and zeros are omitted, so a
  /// fresh message with no extension data serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSpecialGuardianDungeonDate")]
  public class MsgSpecialGuardianDungeonDate : global::ProtoBuf.IExtensible
  {
    public MsgSpecialGuardianDungeonDate() {}
    
    private ulong _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }
    private ulong _start_date;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }
    private ulong _end_date;
    /// <summary>
    /// No code here checks that end_date is not earlier than start_date. Both values are stored and
    /// written exactly as set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Container message whose only members are two repeated message fields, with no scalar fields
  /// beside them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSpecialGuardianDungeonData")]
  public class MsgSpecialGuardianDungeonData : global::ProtoBuf.IExtensible
  {
    public MsgSpecialGuardianDungeonData() {}
    
    /// <summary>
    /// The list is created once and is readonly, so callers add to it or clear it rather than
    /// replace it. protobuf-net appends decoded entries to this same instance, so decoding into an
    /// object that already has entries adds to those entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgSpecialGuardianDungeonDate> _special_guardian_dungeon_dates = new global::System.Collections.Generic.List<Protocol.MsgSpecialGuardianDungeonDate>();
    /// <summary>
    /// With DataFormat.Default on a message-typed list, each element is written as its own
    /// length-delimited tag-1 entry, and element order is kept on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"special_guardian_dungeon_dates", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgSpecialGuardianDungeonDate> special_guardian_dungeon_dates
    {
      get { return _special_guardian_dungeon_dates; }
    }

    /// <summary>
    /// Reuses MsgFriendDungeonFindHistory for its elements, so each entry carries all nine of that
    /// type's fields, including its own unknown-field store.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgFriendDungeonFindHistory> _special_guardian_dungeons = new global::System.Collections.Generic.List<Protocol.MsgFriendDungeonFindHistory>();
    [global::ProtoBuf.ProtoMember(2, Name=@"special_guardian_dungeons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgFriendDungeonFindHistory> special_guardian_dungeons
    {
      get { return _special_guardian_dungeons; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgInfiniteDungeonHistory")]
  public class MsgInfiniteDungeonHistory : global::ProtoBuf.IExtensible
  {
    public MsgInfiniteDungeonHistory() {}
    
    /// <summary>
    /// season_uid, stage_uid and both substage ids are fixed32 at four bytes each. clear_date is
    /// the only varint in this message.
    /// </summary>
    private uint _season_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_uid
    {
      get { return _season_uid; }
      set { _season_uid = value; }
    }
    private uint _stage_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    /// <summary>
    /// Normal and hard clears are kept as separate substage ids. A zero in either one is the
    /// default and is not written.
    /// </summary>
    private uint _clear_normal_substage_uid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clear_normal_substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clear_normal_substage_uid
    {
      get { return _clear_normal_substage_uid; }
      set { _clear_normal_substage_uid = value; }
    }
    private uint _clear_hard_substage_uid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clear_hard_substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clear_hard_substage_uid
    {
      get { return _clear_hard_substage_uid; }
      set { _clear_hard_substage_uid = value; }
    }
    private ulong _clear_date;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clear_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clear_date
    {
      get { return _clear_date; }
      set { _clear_date = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Records one capture by pairing a fixed32 monster_uid with stage, substage, difficulty and a
  /// varint date.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterCaptureData")]
  public class MsgMonsterCaptureData : global::ProtoBuf.IExtensible
  {
    public MsgMonsterCaptureData() {}
    
    private uint _monster_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    private uint _battle_id;
    /// <summary>
    /// battle_id is a varint uint, while the uid fields beside it are fixed32, so a small battle_id
    /// such as 5 costs one payload byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private uint _stage_uid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    private uint _substage_uid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"substage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint substage_uid
    {
      get { return _substage_uid; }
      set { _substage_uid = value; }
    }
    /// <summary>
    /// SD_Normal is both the initial value and the DefaultValue. A normal-difficulty capture
    /// therefore writes no tag 5 and still decodes as SD_Normal.
    /// </summary>
    private Protocol.StageDifficultyType _difficulty = Protocol.StageDifficultyType.SD_Normal;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protocol.StageDifficultyType.SD_Normal)]
    public Protocol.StageDifficultyType difficulty
    {
      get { return _difficulty; }
      set { _difficulty = value; }
    }
    private ulong _date;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong date
    {
      get { return _date; }
      set { _date = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterSlotData")]
  public class MsgMonsterSlotData : global::ProtoBuf.IExtensible
  {
    public MsgMonsterSlotData() {}
    
    /// <summary>
    /// index is a varint uint. Index 0 is the default and is omitted, so the first slot set writes
    /// no tag 1.
    /// </summary>
    private uint _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// The five slots are separate properties with tags 2 to 6, not a list. Code that reaches slot
    /// n has to pick the property by name, and a sixth slot would need a new field and tag.
    /// </summary>
    private ulong _slot_1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_1
    {
      get { return _slot_1; }
      set { _slot_1 = value; }
    }
    private ulong _slot_2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slot_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_2
    {
      get { return _slot_2; }
      set { _slot_2 = value; }
    }
    private ulong _slot_3;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"slot_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_3
    {
      get { return _slot_3; }
      set { _slot_3 = value; }
    }
    private ulong _slot_4;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_4
    {
      get { return _slot_4; }
      set { _slot_4 = value; }
    }
    private ulong _slot_5;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"slot_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong slot_5
    {
      get { return _slot_5; }
      set { _slot_5 = value; }
    }
    /// <summary>
    /// friend_slot_idx is a signed int in plain varint form, not zigzag. A negative value such as
    /// -1 is sign-extended to ten bytes, while 0 is omitted.
    /// </summary>
    private int _friend_slot_idx;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"friend_slot_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friend_slot_idx
    {
      get { return _friend_slot_idx; }
      set { _friend_slot_idx = value; }
    }
    private ulong _friend_user_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }
    /// <summary>
    /// support_monster_idx uses the same signed varint form as friend_slot_idx. The uid paired with
    /// it at tag 10 is fixed32.
    /// </summary>
    private int _support_monster_idx;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"support_monster_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int support_monster_idx
    {
      get { return _support_monster_idx; }
      set { _support_monster_idx = value; }
    }
    private uint _support_monster_uid;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"support_monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint support_monster_uid
    {
      get { return _support_monster_uid; }
      set { _support_monster_uid = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserMonsterSlot")]
  public class MsgUserMonsterSlot : global::ProtoBuf.IExtensible
  {
    public MsgUserMonsterSlot() {}
    
    /// <summary>
    /// Repeated ulong varints without IsPacked, so each id is written as its own tag-1 field. An
    /// empty list writes nothing and decodes back to an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _monster_ids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, Name=@"monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> monster_ids
    {
      get { return _monster_ids; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Pairs a list of typed slots with a flat id list in used_monsters. No code here keeps the two
  /// lists consistent with each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserCVCMonsterSlotList")]
  public class MsgUserCVCMonsterSlotList : global::ProtoBuf.IExtensible
  {
    public MsgUserCVCMonsterSlotList() {}
    
    /// <summary>
    /// The element type is declared below this class, which C# allows within the namespace.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserCVCMonsterSlot> _monster_slots = new global::System.Collections.Generic.List<Protocol.MsgUserCVCMonsterSlot>();
    [global::ProtoBuf.ProtoMember(1, Name=@"monster_slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserCVCMonsterSlot> monster_slots
    {
      get { return _monster_slots; }
    }

    /// <summary>
    /// Filled in place like monster_ids. Decoding into an instance that already has ids appends the
    /// new ones after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _used_monsters = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"used_monsters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> used_monsters
    {
      get { return _used_monsters; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserCVCMonsterSlot")]
  public class MsgUserCVCMonsterSlot : global::ProtoBuf.IExtensible
  {
    public MsgUserCVCMonsterSlot() {}
    
    /// <summary>
    /// CMST_Attack1 is both the initializer and the DefaultValue, so a slot of that type omits tag
    /// 1 and decodes back to CMST_Attack1.
    /// </summary>
    private Protocol.CVCMonsterSlotType _slot_type = Protocol.CVCMonsterSlotType.CMST_Attack1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protocol.CVCMonsterSlotType.CMST_Attack1)]
    public Protocol.CVCMonsterSlotType slot_type
    {
      get { return _slot_type; }
      set { _slot_type = value; }
    }
    /// <summary>
    /// The same readonly, append-on-decode list behaviour as MsgUserMonsterSlot.monster_ids applies
    /// here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _monster_ids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"monster_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> monster_ids
    {
      get { return _monster_ids; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleMonsterStat")]
  public class MsgBattleMonsterStat : global::ProtoBuf.IExtensible
  {
    public MsgBattleMonsterStat() {}
    
    /// <summary>
    /// slot_index is a signed int varint, so a negative index takes ten bytes, while 0 is omitted.
    /// </summary>
    private int _slot_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slot_index
    {
      get { return _slot_index; }
      set { _slot_index = value; }
    }
    private uint _monster_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    /// <summary>
    /// FixedSize on a float gives the 32-bit float wire form, four bytes each. A value of 0.0
    /// equals the default and is left out.
    /// </summary>
    private float _attack;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attack
    {
      get { return _attack; }
      set { _attack = value; }
    }
    private float _defence;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"defence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float defence
    {
      get { return _defence; }
      set { _defence = value; }
    }
    private float _heal;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float heal
    {
      get { return _heal; }
      set { _heal = value; }
    }
    /// <summary>
    /// hp is a double, wider than the float attack, defence and heal fields beside it.
    /// </summary>
    private double _hp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserItem")]
  public class MsgUserItem : global::ProtoBuf.IExtensible
  {
    public MsgUserItem() {}
    
    private uint _item_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }
    /// <summary>
    /// item_count and item_count_delta are both unsigned varints, so neither can hold a value below
    /// zero. A count of 1000 encodes in two payload bytes.
    /// </summary>
    private uint _item_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_count
    {
      get { return _item_count; }
      set { _item_count = value; }
    }
    private uint _item_count_delta;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_count_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_count_delta
    {
      get { return _item_count_delta; }
      set { _item_count_delta = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserRune")]
  public class MsgUserRune : global::ProtoBuf.IExtensible
  {
    public MsgUserRune() {}
    
    /// <summary>
    /// id is a varint ulong, while rune_uid beside it is fixed32.
    /// </summary>
    private ulong _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _rune_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rune_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rune_uid
    {
      get { return _rune_uid; }
      set { _rune_uid = value; }
    }
    /// <summary>
    /// A bool is written as a one-byte varint when true. False equals the default and is omitted.
    /// </summary>
    private bool _alive;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"alive", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool alive
    {
      get { return _alive; }
      set { _alive = value; }
    }
    private bool _equipped;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipped", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool equipped
    {
      get { return _equipped; }
      set { _equipped = value; }
    }
    private uint _rare;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rare
    {
      get { return _rare; }
      set { _rare = value; }
    }
    /// <summary>
    /// rare and tier are plain varint uints, and no code here bounds their range.
    /// </summary>
    private uint _tier;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    /// <summary>
    /// optional_effects is a repeated uint varint list, filled in place. born_optional_effect_cnt
    /// is a separate count that no code here ties to the list length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _optional_effects = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(7, Name=@"optional_effects", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> optional_effects
    {
      get { return _optional_effects; }
    }

    private uint _born_optional_effect_cnt;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"born_optional_effect_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint born_optional_effect_cnt
    {
      get { return _born_optional_effect_cnt; }
      set { _born_optional_effect_cnt = value; }
    }
    private uint _failure_cnt;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"failure_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint failure_cnt
    {
      get { return _failure_cnt; }
      set { _failure_cnt = value; }
    }
    /// <summary>
    /// The explicit false matches DefaultValue(default(bool)), so an unlocked rune writes no tag
    /// 10.
    /// </summary>
    private bool _locked = false;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    /// <summary>
    /// update_timestamp is a signed int varint, so a negative value takes ten bytes and 0 is
    /// omitted.
    /// </summary>
    private int _update_timestamp;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"update_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int update_timestamp
    {
      get { return _update_timestamp; }
      set { _update_timestamp = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEquipEffectIndices")]
  public class MsgEquipEffectIndices : global::ProtoBuf.IExtensible
  {
    public MsgEquipEffectIndices() {}
    
    /// <summary>
    /// EET_Main is both the initializer and the DefaultValue, so an entry of that effect type omits
    /// tag 1.
    /// </summary>
    private Protocol.EquipEffectType _effect_type = Protocol.EquipEffectType.EET_Main;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protocol.EquipEffectType.EET_Main)]
    public Protocol.EquipEffectType effect_type
    {
      get { return _effect_type; }
      set { _effect_type = value; }
    }
    /// <summary>
    /// Repeated uint varints whose order is kept on the wire. An empty list writes nothing, and
    /// decoding appends to the existing readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _additional_effect_indices = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"additional_effect_indices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> additional_effect_indices
    {
      get { return _additional_effect_indices; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
