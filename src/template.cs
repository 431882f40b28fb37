/*
 * Declares protobuf-net message contracts for battle script triggers, timed server events, input
 * length bounds, chat colour ranges, and arena seasons, grades, sub-grades, special rewards and
 * winning-point bands. protobuf-net writes and reads each class by the ProtoMember numbers and
 * formats on its fields, so the wire contract depends on those numbers, not on property names or
 * order. Each field initializer also acts as the value left off the wire, so it must match its
 * DefaultValue. Some messages nest or reuse others: MsgArenaSubGrade holds a MsgPrice and a
 * MsgArenaSpecialReward, and enums declared on MsgStageMonster and MsgShopItem are reused here.
 * Every class keeps an extension object, so fields with undeclared numbers survive a
 * read-then-write pass.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBattleMasterScript")]
  public partial class MsgBattleMasterScript : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sent as fixed32, so any value takes four bytes after its tag. A value of 0 equals the
    /// DefaultValue and is not written, and an absent field reads back as the 0 initializer.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue must stay equal, because protobuf-net skips None on write
    /// and relies on the initializer to restore it on read. Other members go out as varints, so
    /// StartBattle costs one byte after the tag.
    /// </summary>
    private MsgBattleMasterScript.MasterScriptType _type = MsgBattleMasterScript.MasterScriptType.None;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgBattleMasterScript.MasterScriptType.None)]
    public MsgBattleMasterScript.MasterScriptType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Also fixed32 under number 3. Changing the number or the format changes the contract that
    /// both sides of the wire must share.
    /// </summary>
    private uint _script = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"script", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint script
    {
      get { return _script; }
      set { _script = value; }
    }
  
    /// <summary>
    /// Holds fields whose numbers this class does not declare, so they are written back on
    /// re-serialization. Extensible.GetExtensionObject creates the store only when createIfMissing
    /// is true, so a message with no such fields carries none.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Each member is sent as its explicit Value, not by its position in the declaration.
    /// Renumbering an existing member changes what peers decode. None is 0 and the field default,
    /// so it is never written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MasterScriptType")]
    public enum MasterScriptType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"StartBattle", Value=1)]
      StartBattle = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"EnterRound", Value=2)]
      EnterRound = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"EnterBossRound", Value=3)]
      EnterBossRound = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"RareMonsterDetected", Value=4)]
      RareMonsterDetected = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"DoAttack", Value=5)]
      DoAttack = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"GetCriticalDamage", Value=6)]
      GetCriticalDamage = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"DeadMyMonster", Value=7)]
      DeadMyMonster = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"SelectCaptureMonster", Value=8)]
      SelectCaptureMonster = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"SucceedCapture", Value=9)]
      SucceedCapture = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"FailedCapture", Value=10)]
      FailedCapture = 10
    }
  }
}

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRunningServerEvent")]
  public partial class MsgRunningServerEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both dates are unsigned varints and neither format nor unit is converted here. A value of 0
    /// is omitted, so a receiver cannot tell an explicit zero from an absent date.
    /// </summary>
    private ulong _start_date = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong start_date
    {
      get { return _start_date; }
      set { _start_date = value; }
    }

    private ulong _end_date = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong end_date
    {
      get { return _end_date; }
      set { _end_date = value; }
    }

    /// <summary>
    /// ServerEventType has no zero member, so both the initializer and DefaultValue use
    /// SVREVT_BattleResultMonsterExp (1). For example, an event of that type writes no field 3 and
    /// the reader rebuilds 1 from the initializer, while SVREVT_BattleResultGold is written as
    /// varint 2.
    /// </summary>
    private MsgRunningServerEvent.ServerEventType _event_type = MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultMonsterExp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"event_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgRunningServerEvent.ServerEventType.SVREVT_BattleResultMonsterExp)]
    public MsgRunningServerEvent.ServerEventType event_type
    {
      get { return _event_type; }
      set { _event_type = value; }
    }

    /// <summary>
    /// Sent as a 4-byte float. Both 0f and -0f compare equal to the default and are skipped, so
    /// either one reads back as 0f. The class gives the number no meaning beyond what event_type
    /// implies to its users.
    /// </summary>
    private float _val = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float val
    {
      get { return _val; }
      set { _val = value; }
    }

    /// <summary>
    /// Starts as string.Empty, so a fresh or decoded message returns a non-null string when the
    /// field was not sent. An empty value is not written.
    /// </summary>
    private string _custom_msg = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"custom_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string custom_msg
    {
      get { return _custom_msg; }
      set { _custom_msg = value; }
    }

    /// <summary>
    /// SVREDT_MonDay is 0 and the default, so it is omitted on the wire and restored from the
    /// initializer on read.
    /// </summary>
    private MsgRunningServerEvent.ServerEventDurationType _duration_type = MsgRunningServerEvent.ServerEventDurationType.SVREDT_MonDay;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"duration_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgRunningServerEvent.ServerEventDurationType.SVREDT_MonDay)]
    public MsgRunningServerEvent.ServerEventDurationType duration_type
    {
      get { return _duration_type; }
      set { _duration_type = value; }
    }

    /// <summary>
    /// Fixed32 like the uid fields elsewhere in the document. A value of 0 is not written.
    /// </summary>
    private uint _stage_uid = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }

    /// <summary>
    /// Typed with the RareType enum nested in MsgStageMonster. Its Normal member is both
    /// initializer and DefaultValue, so an unchanged value is omitted.
    /// </summary>
    private MsgStageMonster.RareType _rare_type = MsgStageMonster.RareType.Normal;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rare_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgStageMonster.RareType.Normal)]
    public MsgStageMonster.RareType rare_type
    {
      get { return _rare_type; }
      set { _rare_type = value; }
    }

    /// <summary>
    /// Same lazily created store for undeclared fields as in the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Seven consecutive values from 0 to 6, plus an outlier at 99. They do not line up with
    /// System.DayOfWeek, where 0 is Sunday, so a direct cast shifts each day by one. SVREDT_AllDay
    /// has no DayOfWeek counterpart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ServerEventDurationType")]
    public enum ServerEventDurationType
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_MonDay", Value=0)]
      SVREDT_MonDay = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_TueDay", Value=1)]
      SVREDT_TueDay = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_WedDay", Value=2)]
      SVREDT_WedDay = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_ThuDay", Value=3)]
      SVREDT_ThuDay = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_FriDay", Value=4)]
      SVREDT_FriDay = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_SatDay", Value=5)]
      SVREDT_SatDay = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_SunDay", Value=6)]
      SVREDT_SunDay = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREDT_AllDay", Value=99)]
      SVREDT_AllDay = 99
    }
  
    /// <summary>
    /// The values are not contiguous: they run 1, 2, then 4 to 17, and 3 is unassigned. Code that
    /// loops over integers or casts them into this enum cannot assume a gap-free range.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ServerEventType")]
    public enum ServerEventType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_BattleResultMonsterExp", Value=1)]
      SVREVT_BattleResultMonsterExp = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_BattleResultGold", Value=2)]
      SVREVT_BattleResultGold = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_UpgradeRunePrice", Value=4)]
      SVREVT_UpgradeRunePrice = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_UnequipRunePrice", Value=5)]
      SVREVT_UnequipRunePrice = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_BattleCaptureBulletPrice", Value=6)]
      SVREVT_BattleCaptureBulletPrice = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_EnergyAutoChargeTimeShorten", Value=7)]
      SVREVT_EnergyAutoChargeTimeShorten = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_IncreaseMonsterCaptureProb", Value=8)]
      SVREVT_IncreaseMonsterCaptureProb = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_IncreaseFoodExp", Value=9)]
      SVREVT_IncreaseFoodExp = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_CombineBeyondStonePrice", Value=10)]
      SVREVT_CombineBeyondStonePrice = 10,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_IncreaseCrystalReward", Value=11)]
      SVREVT_IncreaseCrystalReward = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_InfiniteDungeonRequireEnergyToZero", Value=12)]
      SVREVT_InfiniteDungeonRequireEnergyToZero = 12,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_IncreaseAppearMonsterByRareType", Value=13)]
      SVREVT_IncreaseAppearMonsterByRareType = 13,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_UseFoodPriceFree", Value=14)]
      SVREVT_UseFoodPriceFree = 14,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_DivideBeyondStonePrice", Value=15)]
      SVREVT_DivideBeyondStonePrice = 15,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_UpgradeEquipPrice", Value=16)]
      SVREVT_UpgradeEquipPrice = 16,
      [global::ProtoBuf.ProtoEnum(Name=@"SVREVT_UnequipEquipPrice", Value=17)]
      SVREVT_UnequipEquipPrice = 17
    }
  }
}
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgInputLengthCondition")]
  public partial class MsgInputLengthCondition : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// MsgInputLengthCondition declares no ProtoMember, so apart from any stored unknown fields it
    /// serializes as an empty message. Its nested enums act as named MIN/MAX constant pairs.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Each nested enum is read by casting, for example (int)CVCComment.CVCC_MAX gives 40. Whether
    /// a bound is inclusive, and what it counts, is decided by the code that compares against it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CVCComment")]
    public enum CVCComment
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"CVCC_MIN", Value=2)]
      CVCC_MIN = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"CVCC_MAX", Value=40)]
      CVCC_MAX = 40
    }
  
    /// <summary>
    /// Same 2 to 40 bounds as CVCComment. The pairs are separate types, so changing one pair leaves
    /// the others as they are.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanChattingNotice")]
    public enum ClanChattingNotice
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"CCN_MIN", Value=2)]
      CCN_MIN = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"CCN_MAX", Value=40)]
      CCN_MAX = 40
    }
  
    /// <summary>
    /// Another independent 2 to 40 pair under its own names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanComment")]
    public enum ClanComment
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"CC_MIN", Value=2)]
      CC_MIN = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"CC_MAX", Value=40)]
      CC_MAX = 40
    }
  
    /// <summary>
    /// ClanDesc spans 20 to 400, ten times both bounds of the 2 to 40 pairs around it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClanDesc")]
    public enum ClanDesc
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"CD_MIN", Value=20)]
      CD_MIN = 20,
      [global::ProtoBuf.ProtoEnum(Name=@"CD_MAX", Value=400)]
      CD_MAX = 400
    }
  
    /// <summary>
    /// Same 2 to 40 bounds as the comment pairs, kept as a separate type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SelfDesc")]
    public enum SelfDesc
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SD_MIN", Value=2)]
      SD_MIN = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"SD_MAX", Value=40)]
      SD_MAX = 40
    }
  
    /// <summary>
    /// UserName has the narrowest span, 4 to 12. For example, a length of 3 falls below UN_MIN and
    /// a length of 13 exceeds UN_MAX.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"UserName")]
    public enum UserName
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"UN_MIN", Value=4)]
      UN_MIN = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"UN_MAX", Value=12)]
      UN_MAX = 12
    }
  
  }
}

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgChatLikeColor")]
  public partial class MsgChatLikeColor : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fixed32 identifier. A value of 0 is not sent.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// CCT_NONE is 0 and the default, so it doubles as the unset state and is omitted on the wire.
    /// </summary>
    private MsgChatLikeColor.ChatColorType _type = MsgChatLikeColor.ChatColorType.CCT_NONE;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgChatLikeColor.ChatColorType.CCT_NONE)]
    public MsgChatLikeColor.ChatColorType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// min and max are unsigned varints that form a range for the given type. The setters accept
    /// any two values, so pairing and ordering hold only by convention.
    /// </summary>
    private uint _min = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint min
    {
      get { return _min; }
      set { _min = value; }
    }

    private uint _max = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max
    {
      get { return _max; }
      set { _max = value; }
    }

    /// <summary>
    /// A free-form string written length-prefixed. Its format is not checked here, and an empty
    /// value is omitted.
    /// </summary>
    private string _color_code = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"color_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string color_code
    {
      get { return _color_code; }
      set { _color_code = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Only values 0 and 1 are declared. Both are sent as single-byte varints.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ChatColorType")]
    public enum ChatColorType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"CCT_NONE", Value=0)]
      CCT_NONE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"CCT_CLAN_VS", Value=1)]
      CCT_CLAN_VS = 1
    }
  }
}

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaSeason")]
  public partial class MsgArenaSeason : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fixed32 identifier. It costs four bytes whenever it is non-zero.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// idx is a varint, unlike the fixed32 uid, so small values stay short. For example, idx 3
    /// takes one byte after its tag, while uid 3 takes four.
    /// </summary>
    private uint _idx = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idx
    {
      get { return _idx; }
      set { _idx = value; }
    }

    /// <summary>
    /// Both season bounds are unsigned varints with 0 omitted. Any unit or ordering between
    /// open_date and close_date is left to the code that reads them.
    /// </summary>
    private ulong _open_date = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }

    private ulong _close_date = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaGrade")]
  public partial class MsgArenaGrade : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fixed32 identifier of this grade. MsgArenaSubGrade.arena_grade_uid carries the same
    /// encoding.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// name is a uint sent as fixed32 rather than a string, so it holds a number that other code
    /// turns into text.
    /// </summary>
    private uint _name = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// min and max are unsigned varints bounding this grade. The class does not require min &lt;=
    /// max.
    /// </summary>
    private uint _min = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint min
    {
      get { return _min; }
      set { _min = value; }
    }

    private uint _max = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max
    {
      get { return _max; }
      set { _max = value; }
    }

    /// <summary>
    /// Encoded as varint 0 or 1, and false is not written.
    /// </summary>
    private bool _is_champion = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_champion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_champion
    {
      get { return _is_champion; }
      set { _is_champion = value; }
    }

    /// <summary>
    /// An empty icon is omitted, and an absent icon reads back as string.Empty.
    /// </summary>
    private string _icon = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    /// <summary>
    /// Readonly and getter-only, so protobuf-net adds decoded items to this existing list instead
    /// of replacing it. Deserializing into a reused instance therefore appends to its old contents.
    /// The list is not packed, so each element is its own field-7 entry of four bytes plus tag, and
    /// an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _sub_grade_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(7, Name=@"sub_grade_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> sub_grade_uids
    {
      get { return _sub_grade_uids; }
    }
  
    /// <summary>
    /// Here reward is a plain uint varint under number 8. In MsgArenaSubGrade, reward is a MsgPrice
    /// message under number 7, so the two fields are not interchangeable on the wire.
    /// </summary>
    private uint _reward = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaSubGrade")]
  public partial class MsgArenaSubGrade : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fixed32 identifier of this sub-grade. A value of 0 is omitted.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// Holds a grade uid as fixed32, the same encoding as MsgArenaGrade.uid, so the two match by
    /// value. Nothing in this class checks that the grade exists or lists this uid in
    /// sub_grade_uids.
    /// </summary>
    private uint _arena_grade_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arena_grade_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arena_grade_uid
    {
      get { return _arena_grade_uid; }
      set { _arena_grade_uid = value; }
    }

    /// <summary>
    /// Numeric name sent as fixed32, like MsgArenaGrade.name.
    /// </summary>
    private uint _name = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// An unsigned varint band like the grade's min and max, with the field numbers shifted to 4
    /// and 5.
    /// </summary>
    private uint _min = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint min
    {
      get { return _min; }
      set { _min = value; }
    }

    private uint _max = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max
    {
      get { return _max; }
      set { _max = value; }
    }

    /// <summary>
    /// A varint boolean, and false is skipped.
    /// </summary>
    private bool _is_champion = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_champion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_champion
    {
      get { return _is_champion; }
      set { _is_champion = value; }
    }

    /// <summary>
    /// Nested message written length-prefixed under number 7 when it is not null. A null value is
    /// not written and reads back as the initializer.
    /// </summary>
    private MsgPrice _reward = default(MsgPrice);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    /// <summary>
    /// Optional nested message that starts null and is written only when set.
    /// </summary>
    private MsgArenaSpecialReward _special_reward = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"special_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgArenaSpecialReward special_reward
    {
      get { return _special_reward; }
      set { _special_reward = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaSpecialReward")]
  public partial class MsgArenaSpecialReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Typed with the ItemType enum nested in MsgShopItem. IT_Gem is both initializer and
    /// DefaultValue, so it is omitted on the wire.
    /// </summary>
    private MsgShopItem.ItemType _item_type = MsgShopItem.ItemType.IT_Gem;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgShopItem.ItemType.IT_Gem)]
    public MsgShopItem.ItemType item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }

    /// <summary>
    /// uid_and_amount and instant_monster_meta are optional sub-messages that both start null. This
    /// class does not tie which of them is set to item_type, so readers have to check each for
    /// null.
    /// </summary>
    private MsgUidAndAmount _uid_and_amount = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid_and_amount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount uid_and_amount
    {
      get { return _uid_and_amount; }
      set { _uid_and_amount = value; }
    }

    private MsgShopItemMetaInstantMonster _instant_monster_meta = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"instant_monster_meta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgShopItemMetaInstantMonster instant_monster_meta
    {
      get { return _instant_monster_meta; }
      set { _instant_monster_meta = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgArenaGainWinningPoint")]
  public partial class MsgArenaGainWinningPoint : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fixed32 identifier. Field number 2 is not declared in this class, so data arriving under 2
    /// lands in the extension object.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// win, lose and draw are signed ints sent as plain varints, not zigzag. A negative value is
    /// sign-extended, so -1 takes ten bytes, and 0 is omitted.
    /// </summary>
    private int _win = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }

    private int _lose = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lose
    {
      get { return _lose; }
      set { _lose = value; }
    }

    private int _draw = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int draw
    {
      get { return _draw; }
      set { _draw = value; }
    }

    /// <summary>
    /// A signed band, unlike the unsigned min and max in the grade messages, so negative bounds can
    /// be carried. Each bound still costs ten bytes when negative.
    /// </summary>
    private int _min = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min
    {
      get { return _min; }
      set { _min = value; }
    }

    private int _max = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max
    {
      get { return _max; }
      set { _max = value; }
    }

    /// <summary>
    /// Unknown-field store for this message, created only when requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
