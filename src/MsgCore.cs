/*
 * Declares plain data messages that protobuf-net turns into protocol buffer bytes and back; the
 * classes hold values and contain no logic of their own. Each class keeps private backing fields.
 * Its properties attach the protocol buffer field number, the wire encoding and the default value
 * to each field. Each class also has a lazily created extension store that keeps fields the reader
 * does not recognise. Some messages contain others: MsgLupinDungeonBattleRewards holds a list of
 * MsgLupinDungeonBattleReward, MsgPackageQuest holds a list of MsgPackageUidAndType, and
 * MsgEnforcementValue holds three nested target messages next to a state enum. Nothing here needs
 * calls in a set order; list members are filled in place, because none of them has a setter.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::System.Reflection;
  using global::System.Runtime.InteropServices;
  using global::ProtoBuf;
  
  
  /// <summary>
  /// Carries one sub-stage record: three numeric fields, two strings and a list of MsgStageBattle
  /// entries. Serializable allows .NET serializers to handle the type as well, while ProtoContract
  /// registers it with protobuf-net under the given name. Only the field numbers appear on the
  /// wire; the Name values matter only for schema output.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContractAttribute(Name="MsgLupinDungeonSubStage")]
  public class MsgLupinDungeonSubStage : ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The numeric fields start at 0, which matches their DefaultValue, so a fresh instance writes
    /// none of them.
    /// </summary>
    private uint _uid;
    private uint _stage_uid;
    private uint _boss_lev;
    /// <summary>
    /// Strings start empty rather than null, so reading an instance that never had these fields set
    /// still gives a usable string; an empty value equals the DefaultValue and is not written.
    /// </summary>
    private string _boss_start_scene = string.Empty;
    private string _img = string.Empty;
    /// <summary>
    /// Readonly and created up front, so the list is never null. When protobuf-net reads field 6 it
    /// adds entries to this same list; reading into an instance that already has entries appends to
    /// them rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<MsgStageBattle> _battles = new System.Collections.Generic.List<MsgStageBattle>();
    /// <summary>
    /// Stays null until protobuf-net meets an unknown field number while reading, or until a caller
    /// asks for the store with createIfMissing set to true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    public MsgLupinDungeonSubStage()
    {
    }
    
    /// <summary>
    /// Implemented explicitly, so it can be reached only through an IExtensible reference. It hands
    /// the field by ref to protobuf-net, which creates the store on demand and writes it back into
    /// extensionObject.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// FixedSize writes this uint as a 4-byte fixed32 whatever its value, so the uid 5 costs 4
    /// bytes, while a varint would cost 1. A value equal to the DefaultValue of 0 is skipped on
    /// write, so after a round trip 0 and an absent field look the same.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    public uint uid
    {
      get
      {
        return this._uid;
      }
      set
      {
        this._uid = value;
      }
    }

    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"stage_uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    public uint stage_uid
    {
      get
      {
        return this._stage_uid;
      }
      set
      {
        this._stage_uid = value;
      }
    }

    /// <summary>
    /// TwosComplement writes a varint of 7 bits per byte: 300 takes 2 bytes, and any value from
    /// 268435456 upward takes 5, one more than fixed32.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"boss_lev", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public uint boss_lev
    {
      get
      {
        return this._boss_lev;
      }
      set
      {
        this._boss_lev = value;
      }
    }

    /// <summary>
    /// The empty string is the DefaultValue here, so it is never written; a setter given null
    /// leaves nothing to write either.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"boss_start_scene", DataFormat=ProtoBuf.DataFormat.Default)]
    public string boss_start_scene
    {
      get
      {
        return this._boss_start_scene;
      }
      set
      {
        this._boss_start_scene = value;
      }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"img", DataFormat=ProtoBuf.DataFormat.Default)]
    public string img
    {
      get
      {
        return this._img;
      }
      set
      {
        this._img = value;
      }
    }

    /// <summary>
    /// There is no IsPacked, so each MsgStageBattle is written as its own length-prefixed entry
    /// with tag 6, and an empty list writes nothing. The lack of a setter means callers change the
    /// list only through Add, Remove or Clear.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(6, Name=@"battles", DataFormat=ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgStageBattle> battles
    {
      get
      {
        return this._battles;
      }
    }
  }
  
  /// <summary>
  /// Describes one reward tier: a sub-stage uid, a deal_min to deal_max range, probability and
  /// guaranteed reward lists, a general reward number and a grade.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContractAttribute(Name=@"MsgLupinDungeonBattleReward")]
  public class MsgLupinDungeonBattleReward : ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The only fixed32 field in this message; the other scalars here are varints.
    /// </summary>
    private uint _sub_uid;
    private uint _deal_min;
    private uint _deal_max;
    private readonly System.Collections.Generic.List<MsgClanRewardProb> _reward_probs = new System.Collections.Generic.List<MsgClanRewardProb>();
    private readonly System.Collections.Generic.List<MsgClanRewardMust> _reward_musts = new System.Collections.Generic.List<MsgClanRewardMust>();
    private uint _reward_general;
    private uint _grade;
    private ProtoBuf.IExtension extensionObject;
    public MsgLupinDungeonBattleReward()
    {
    }
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"sub_uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint sub_uid
    {
      get
      {
        return this._sub_uid;
      }
      set
      {
        this._sub_uid = value;
      }
    }

    /// <summary>
    /// No check keeps deal_min at or below deal_max; any ordering between the two is up to whoever
    /// fills them.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"deal_min", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint deal_min
    {
      get
      {
        return this._deal_min;
      }
      set
      {
        this._deal_min = value;
      }
    }

    [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"deal_max", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint deal_max
    {
      get
      {
        return this._deal_max;
      }
      set
      {
        this._deal_max = value;
      }
    }

    /// <summary>
    /// Repeated field 4, appended to when read; each MsgClanRewardProb becomes its own
    /// length-prefixed entry.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(4, Name=@"reward_probs", DataFormat=ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgClanRewardProb> reward_probs
    {
      get
      {
        return this._reward_probs;
      }
    }

    /// <summary>
    /// Repeated field 5, with the same append-on-read behaviour as reward_probs; the two lists are
    /// independent and may differ in length.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(5, Name=@"reward_musts", DataFormat=ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgClanRewardMust> reward_musts
    {
      get
      {
        return this._reward_musts;
      }
    }

    [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"reward_general", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint reward_general
    {
      get
      {
        return this._reward_general;
      }
      set
      {
        this._reward_general = value;
      }
    }

    /// <summary>
    /// Grade 0 is the default and is omitted, so a reader cannot tell grade 0 apart from a grade
    /// that was never set.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"grade", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint grade
    {
      get
      {
        return this._grade;
      }
      set
      {
        this._grade = value;
      }
    }
  }
  
  /// <summary>
  /// Groups the reward tiers that share one uid. Each nested MsgLupinDungeonBattleReward is written
  /// inside the outer message as a length-prefixed block.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContractAttribute(Name=@"MsgLupinDungeonBattleRewards")]
  public class MsgLupinDungeonBattleRewards : ProtoBuf.IExtensible
  {
    
    private uint _uid;
    private readonly System.Collections.Generic.List<MsgLupinDungeonBattleReward> _rewards = new System.Collections.Generic.List<MsgLupinDungeonBattleReward>();
    private ProtoBuf.IExtension extensionObject;
    public MsgLupinDungeonBattleRewards()
    {
    }
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint uid
    {
      get
      {
        return this._uid;
      }
      set
      {
        this._uid = value;
      }
    }

    /// <summary>
    /// Reading appends tiers in their wire order. Nothing here sorts the tiers or rejects two that
    /// share a sub_uid.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(2, Name=@"rewards", DataFormat=ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgLupinDungeonBattleReward> rewards
    {
      get
      {
        return this._rewards;
      }
    }
  }
  
  /// <summary>
  /// One reward entry with a type, a count limit, a cool time, open and close strings, a reward
  /// amount, a last-reward value and a list of ShipLobbyType values.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContractAttribute(Name=@"MsgLobbyReward")]
  public class MsgLobbyReward : ProtoBuf.IExtensible
  {
    
    private uint _uid;
    /// <summary>
    /// LobbyRewardType has no zero member, so the field is set to Tree. Without this, a new
    /// instance would hold 0, which is not a named value and differs from the Tree DefaultValue, so
    /// protobuf-net would write it.
    /// </summary>
    private MsgLobbyReward.LobbyRewardType _reward_type = MsgLobbyReward.LobbyRewardType.Tree;
    /// <summary>
    /// A readonly list that fills in place when read; it is declared here but carries field number
    /// 9.
    /// </summary>
    private readonly System.Collections.Generic.List<ShipLobbyType> _ship_types = new System.Collections.Generic.List<ShipLobbyType>();
    private uint _max_cnt;
    private uint _cool_time;
    /// <summary>
    /// The open and close times stay as raw strings; nothing in this class parses them or checks
    /// that open comes before close.
    /// </summary>
    private string _open_time = string.Empty;
    private string _close_time = string.Empty;
    /// <summary>
    /// Null by default and skipped on write, so code reading reward must handle a missing
    /// MsgUidAndAmount.
    /// </summary>
    private MsgUidAndAmount _reward;
    private uint _last_reward;
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The values 1 and 2 are the numbers written on the wire. Renumbering them changes what
    /// existing encoded data decodes to.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"LobbyRewardType")]
    public enum LobbyRewardType
    {
            
      [ProtoBuf.ProtoEnumAttribute(Name=@"Tree", Value=1)]
      Tree = 1,
            
      [ProtoBuf.ProtoEnumAttribute(Name=@"Nezz", Value=2)]
      Nezz = 2
    }
    
    public MsgLobbyReward()
    {
    }
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike the fixed32 uid in most other messages, this uid is a varint, so a uid under 128
    /// costs 1 byte rather than 4.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"uid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint uid
    {
      get
      {
        return this._uid;
      }
      set
      {
        this._uid = value;
      }
    }

    /// <summary>
    /// Because Tree is the default, only a reward_type of Nezz is actually written: field 2, varint
    /// 2.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(MsgLobbyReward.LobbyRewardType.Tree)]
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"reward_type", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public MsgLobbyReward.LobbyRewardType reward_type
    {
      get
      {
        return this._reward_type;
      }
      set
      {
        this._reward_type = value;
      }
    }

    /// <summary>
    /// Zero limits are the default and are omitted; no unit or range for either value is given by
    /// this code.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"max_cnt", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint max_cnt
    {
      get
      {
        return this._max_cnt;
      }
      set
      {
        this._max_cnt = value;
      }
    }

    [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"cool_time", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint cool_time
    {
      get
      {
        return this._cool_time;
      }
      set
      {
        this._cool_time = value;
      }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"open_time", DataFormat=ProtoBuf.DataFormat.Default)]
    public string open_time
    {
      get
      {
        return this._open_time;
      }
      set
      {
        this._open_time = value;
      }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"close_time", DataFormat=ProtoBuf.DataFormat.Default)]
    public string close_time
    {
      get
      {
        return this._close_time;
      }
      set
      {
        this._close_time = value;
      }
    }

    /// <summary>
    /// A non-null MsgUidAndAmount is written as a nested length-prefixed message under tag 7.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"reward", DataFormat=ProtoBuf.DataFormat.Default)]
    public MsgUidAndAmount reward
    {
      get
      {
        return this._reward;
      }
      set
      {
        this._reward = value;
      }
    }

    /// <summary>
    /// Field 8, a varint; it is read back exactly as written, with no check against max_cnt or
    /// cool_time.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    [ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"last_reward", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public uint last_reward
    {
      get
      {
        return this._last_reward;
      }
      set
      {
        this._last_reward = value;
      }
    }

    /// <summary>
    /// The field number, not the declaration position, identifies this list on the wire. Its enum
    /// values are written as varints, one tagged entry per element, because the list is not packed.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(9, Name=@"ship_types", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<ShipLobbyType> ship_types
    {
      get
      {
        return this._ship_types;
      }
    }
  }
  
  /// <summary>
  /// Holds a department string and a list of member strings under a uid; a credit entry with an
  /// empty department writes only its uid and members.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContractAttribute(Name=@"MsgCredit")]
  public class MsgCredit : ProtoBuf.IExtensible
  {
    
    private uint _uid;
    private string _department = string.Empty;
    /// <summary>
    /// Member strings go out as separate tag-3 entries in list order, and reading keeps that order.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _members = new System.Collections.Generic.List<string>();
    private ProtoBuf.IExtension extensionObject;
    public MsgCredit()
    {
    }
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"uid", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public uint uid
    {
      get
      {
        return this._uid;
      }
      set
      {
        this._uid = value;
      }
    }

    [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"department", DataFormat=ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string department
    {
      get
      {
        return this._department;
      }
      set
      {
        this._department = value;
      }
    }

    [ProtoBuf.ProtoMemberAttribute(3, Name=@"members", DataFormat=ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> members
    {
      get
      {
        return this._members;
      }
    }
  }
  
  /// <summary>
  /// Describes one target under a uid: a state enum, three optional nested target messages and a
  /// fixed32 data value.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContractAttribute(Name=@"MsgEnforcementValue")]
  public class MsgEnforcementValue : ProtoBuf.IExtensible
  {
    
    private uint _uid;
    /// <summary>
    /// The state enum has no zero member, so the field starts at EVS_Stage, which keeps it equal to
    /// its DefaultValue and unwritten until changed.
    /// </summary>
    private MsgEnforcementValue.MsgEnforcementValueState _state = MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage;
    /// <summary>
    /// The three target references start null and are set on their own; the class does not tie the
    /// state value to which target is filled.
    /// </summary>
    private MsgEnforcementValue.TargetStage _target_stage;
    private MsgEnforcementValue.TargetShop _target_shop;
    private MsgEnforcementValue.TargetCountAndSeed _target_capture_festival;
    private uint _data;
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Names a sub-stage by fixed32 uid, together with a difficulty and a round index.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TargetStage")]
    public class TargetStage : ProtoBuf.IExtensible
    {
      
      private uint _substage_uid;
      /// <summary>
      /// Starts at SD_Normal, the same value as its DefaultValue, so normal difficulty is not
      /// written.
      /// </summary>
      private StageDifficultyType _difficulty = StageDifficultyType.SD_Normal;
      /// <summary>
      /// A signed int as a TwosComplement varint: a negative round_idx such as -1 is sign-extended
      /// and takes 10 bytes, while 0 through 127 take 1 byte.
      /// </summary>
      private int _round_idx;
      private ProtoBuf.IExtension extensionObject;
      public TargetStage()
      {
      }
      
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
      
      [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"substage_uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(((uint)(0)))]
      public uint substage_uid
      {
        get
        {
          return this._substage_uid;
        }
        set
        {
          this._substage_uid = value;
        }
      }

      [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
      [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"difficulty", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
      public StageDifficultyType difficulty
      {
        get
        {
          return this._difficulty;
        }
        set
        {
          this._difficulty = value;
        }
      }

      [global::System.ComponentModel.DefaultValue(((int)(0)))]
      [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"round_idx", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
      public int round_idx
      {
        get
        {
          return this._round_idx;
        }
        set
        {
          this._round_idx = value;
        }
      }
    }

    /// <summary>
    /// Names a shop item by fixed32 uid, with a purchase count and a display index, both signed.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TargetShop")]
    public class TargetShop : ProtoBuf.IExtensible
    {
      
      private uint _shopitem_uid;
      /// <summary>
      /// buy_cnt and show_idx accept negative values; as with round_idx, each negative value costs
      /// 10 bytes on the wire.
      /// </summary>
      private int _buy_cnt;
      private int _show_idx;
      private ProtoBuf.IExtension extensionObject;
      public TargetShop()
      {
      }
      
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
      
      [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"shopitem_uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(((uint)(0)))]
      public uint shopitem_uid
      {
        get
        {
          return this._shopitem_uid;
        }
        set
        {
          this._shopitem_uid = value;
        }
      }

      [global::System.ComponentModel.DefaultValue(((int)(0)))]
      [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"buy_cnt", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
      public int buy_cnt
      {
        get
        {
          return this._buy_cnt;
        }
        set
        {
          this._buy_cnt = value;
        }
      }

      [global::System.ComponentModel.DefaultValue(((int)(0)))]
      [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"show_idx", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
      public int show_idx
      {
        get
        {
          return this._show_idx;
        }
        set
        {
          this._show_idx = value;
        }
      }
    }

    /// <summary>
    /// Pairs a fixed32 uid with a signed count and a signed seed; it is used for the
    /// target_capture_festival field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TargetCountAndSeed")]
    public class TargetCountAndSeed : ProtoBuf.IExtensible
    {
      
      private uint _uid;
      private int _count;
      /// <summary>
      /// The seed is stored and sent exactly as given; nothing in this class produces or uses
      /// random values.
      /// </summary>
      private int _seed;
      private ProtoBuf.IExtension extensionObject;
      public TargetCountAndSeed()
      {
      }
      
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
      
      [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(((uint)(0)))]
      public uint uid
      {
        get
        {
          return this._uid;
        }
        set
        {
          this._uid = value;
        }
      }

      [global::System.ComponentModel.DefaultValue(((int)(0)))]
      [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"count", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
      public int count
      {
        get
        {
          return this._count;
        }
        set
        {
          this._count = value;
        }
      }

      [global::System.ComponentModel.DefaultValue(((int)(0)))]
      [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"seed", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
      public int seed
      {
        get
        {
          return this._seed;
        }
        set
        {
          this._seed = value;
        }
      }
    }
    
    /// <summary>
    /// The values 1 to 5 are the numbers written on the wire. There is no zero member, which is why
    /// _state needs its initializer.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"MsgEnforcementValueState")]
    public enum MsgEnforcementValueState
    {
            
      [ProtoBuf.ProtoEnumAttribute(Name=@"EVS_Stage", Value=1)]
      EVS_Stage = 1,
            
      [ProtoBuf.ProtoEnumAttribute(Name=@"EVS_Shop", Value=2)]
      EVS_Shop = 2,
            
      [ProtoBuf.ProtoEnumAttribute(Name=@"EVS_Shop_Festival", Value=3)]
      EVS_Shop_Festival = 3,
            
      [ProtoBuf.ProtoEnumAttribute(Name=@"EVS_Shop_Clan_Festival", Value=4)]
      EVS_Shop_Clan_Festival = 4,
            
      [ProtoBuf.ProtoEnumAttribute(Name=@"EVS_Capture_Festival", Value=5)]
      EVS_Capture_Festival = 5
    }
    
    public MsgEnforcementValue()
    {
    }
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    public uint uid
    {
      get
      {
        return this._uid;
      }
      set
      {
        this._uid = value;
      }
    }

    /// <summary>
    /// A state of EVS_Stage is not written; any other state is written as a varint under tag 2, for
    /// example EVS_Shop as 2.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(MsgEnforcementValue.MsgEnforcementValueState.EVS_Stage)]
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"state", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public MsgEnforcementValue.MsgEnforcementValueState state
    {
      get
      {
        return this._state;
      }
      set
      {
        this._state = value;
      }
    }

    /// <summary>
    /// Each non-null target is written as its own nested message under tags 3 to 5. All three, or
    /// none, may be present at once.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"target_stage", DataFormat=ProtoBuf.DataFormat.Default)]
    public MsgEnforcementValue.TargetStage target_stage
    {
      get
      {
        return this._target_stage;
      }
      set
      {
        this._target_stage = value;
      }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"target_shop", DataFormat=ProtoBuf.DataFormat.Default)]
    public MsgEnforcementValue.TargetShop target_shop
    {
      get
      {
        return this._target_shop;
      }
      set
      {
        this._target_shop = value;
      }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"target_capture_festival", DataFormat=ProtoBuf.DataFormat.Default)]
    public MsgEnforcementValue.TargetCountAndSeed target_capture_festival
    {
      get
      {
        return this._target_capture_festival;
      }
      set
      {
        this._target_capture_festival = value;
      }
    }

    /// <summary>
    /// Field 6 as fixed32; a value of 0 is omitted like the other defaults.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"data", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    public uint data
    {
      get
      {
        return this._data;
      }
      set
      {
        this._data = value;
      }
    }
  }
  
  /// <summary>
  /// Holds one entry with uid, name and desc numbers, an open and close date pair, a list of banned
  /// uids, a price, a cutscene uid, an egg string, a grade range and a special count and reward.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContractAttribute(Name=@"MsgReviveMonster")]
  public class MsgReviveMonster : ProtoBuf.IExtensible
  {
    
    private uint _uid;
    /// <summary>
    /// name and desc are uints, not text, and are sent as fixed32.
    /// </summary>
    private uint _name;
    private uint _desc;
    /// <summary>
    /// The dates are ulong varints of up to 10 bytes; this class does no time conversion and no
    /// open-before-close check.
    /// </summary>
    private ulong _open_date;
    private ulong _close_date;
    private uint _revive_monsters_uid;
    /// <summary>
    /// Readonly and never null; reading adds the banned uids in the order they appear on the wire.
    /// </summary>
    private readonly System.Collections.Generic.List<uint> _ban_monster_uids = new System.Collections.Generic.List<uint>();
    /// <summary>
    /// Null by default and omitted on write; a set MsgPrice becomes a nested message under tag 7.
    /// </summary>
    private MsgPrice _price;
    private uint _cutscene_uid;
    private string _egg = string.Empty;
    /// <summary>
    /// No check keeps min_grade at or below max_grade; both default to 0 and are then not written.
    /// </summary>
    private int _min_grade;
    private int _max_grade;
    /// <summary>
    /// special_count is signed; special_reward is a fixed32 uid sent independently of it.
    /// </summary>
    private int _special_count;
    private uint _special_reward;
    private ProtoBuf.IExtension extensionObject;
    public MsgReviveMonster()
    {
    }
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint uid
    {
      get
      {
        return this._uid;
      }
      set
      {
        this._uid = value;
      }
    }

    [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"name", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint name
    {
      get
      {
        return this._name;
      }
      set
      {
        this._name = value;
      }
    }

    [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"desc", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint desc
    {
      get
      {
        return this._desc;
      }
      set
      {
        this._desc = value;
      }
    }

    [global::System.ComponentModel.DefaultValue(((ulong)(0)))]
    [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"open_date", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public ulong open_date
    {
      get
      {
        return this._open_date;
      }
      set
      {
        this._open_date = value;
      }
    }

    [global::System.ComponentModel.DefaultValue(((ulong)(0)))]
    [ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"close_date", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public ulong close_date
    {
      get
      {
        return this._close_date;
      }
      set
      {
        this._close_date = value;
      }
    }

    [ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"revive_monsters_uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint revive_monsters_uid
    {
      get
      {
        return this._revive_monsters_uid;
      }
      set
      {
        this._revive_monsters_uid = value;
      }
    }

    [ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"price", DataFormat=ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price
    {
      get
      {
        return this._price;
      }
      set
      {
        this._price = value;
      }
    }

    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    [ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"cutscene_uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    public uint cutscene_uid
    {
      get
      {
        return this._cutscene_uid;
      }
      set
      {
        this._cutscene_uid = value;
      }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name=@"egg", DataFormat=ProtoBuf.DataFormat.Default)]
    public string egg
    {
      get
      {
        return this._egg;
      }
      set
      {
        this._egg = value;
      }
    }

    [global::System.ComponentModel.DefaultValue(((int)(0)))]
    [ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name=@"min_grade", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public int min_grade
    {
      get
      {
        return this._min_grade;
      }
      set
      {
        this._min_grade = value;
      }
    }

    [global::System.ComponentModel.DefaultValue(((int)(0)))]
    [ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, Name=@"max_grade", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public int max_grade
    {
      get
      {
        return this._max_grade;
      }
      set
      {
        this._max_grade = value;
      }
    }

    [global::System.ComponentModel.DefaultValue(((int)(0)))]
    [ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name=@"special_count", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public int special_count
    {
      get
      {
        return this._special_count;
      }
      set
      {
        this._special_count = value;
      }
    }

    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    [ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, Name=@"special_reward", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    public uint special_reward
    {
      get
      {
        return this._special_reward;
      }
      set
      {
        this._special_reward = value;
      }
    }

    /// <summary>
    /// Unpacked fixed32 entries: each uid costs a 1-byte key, (14 &lt;&lt; 3) | 5 = 117, plus 4
    /// bytes, so 3 banned uids take 15 bytes.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(14, Name=@"ban_monster_uids", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<uint> ban_monster_uids
    {
      get
      {
        return this._ban_monster_uids;
      }
    }
  }
  
  /// <summary>
  /// Holds one uid, a data value and two platform code strings, one for iOS and one for Android.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContractAttribute(Name=@"MsgPlatformAchievement")]
  public class MsgPlatformAchievement : ProtoBuf.IExtensible
  {
    
    private uint _uid;
    private string _ios_code = string.Empty;
    private string _android_code = string.Empty;
    private uint _data;
    private ProtoBuf.IExtension extensionObject;
    public MsgPlatformAchievement()
    {
    }
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint uid
    {
      get
      {
        return this._uid;
      }
      set
      {
        this._uid = value;
      }
    }

    /// <summary>
    /// data is declared last among the fields but carries field number 2, ahead of both code
    /// strings; the numbers decide the wire identity.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"data", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint data
    {
      get
      {
        return this._data;
      }
      set
      {
        this._data = value;
      }
    }

    /// <summary>
    /// The two codes are independent strings; an empty one is the default and is not written, so a
    /// platform may have no code.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"ios_code", DataFormat=ProtoBuf.DataFormat.Default)]
    public string ios_code
    {
      get
      {
        return this._ios_code;
      }
      set
      {
        this._ios_code = value;
      }
    }

    [ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"android_code", DataFormat=ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string android_code
    {
      get
      {
        return this._android_code;
      }
      set
      {
        this._android_code = value;
      }
    }
  }
  
  /// <summary>
  /// Pairs a fixed32 quest uid with a PackageRewardType.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContractAttribute(Name=@"MsgPackageUidAndType")]
  public class MsgPackageUidAndType : ProtoBuf.IExtensible
  {
    
    private uint _quest_uid;
    /// <summary>
    /// There is no initializer because the enum has a zero member: the default 0 is RewardTypeNone,
    /// which matches the DefaultValue.
    /// </summary>
    private MsgPackageUidAndType.PackageRewardType _reward_type;
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The values 0 to 2 are the numbers written on the wire; RewardTypeNone covers the case where
    /// the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"PackageRewardType")]
    public enum PackageRewardType
    {
            
      [ProtoBuf.ProtoEnumAttribute(Name=@"RewardTypeNone", Value=0)]
      RewardTypeNone = 0,
            
      [ProtoBuf.ProtoEnumAttribute(Name=@"RewardTypeFree", Value=1)]
      RewardTypeFree = 1,
            
      [ProtoBuf.ProtoEnumAttribute(Name=@"RewardTypePurchase", Value=2)]
      RewardTypePurchase = 2
    }
    
    public MsgPackageUidAndType()
    {
    }
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"quest_uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    public uint quest_uid
    {
      get
      {
        return this._quest_uid;
      }
      set
      {
        this._quest_uid = value;
      }
    }

    /// <summary>
    /// RewardTypeNone is omitted on write; RewardTypeFree is written as tag 2, varint 1, and
    /// RewardTypePurchase as varint 2.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(MsgPackageUidAndType.PackageRewardType.RewardTypeNone)]
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"reward_type", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
    public MsgPackageUidAndType.PackageRewardType reward_type
    {
      get
      {
        return this._reward_type;
      }
      set
      {
        this._reward_type = value;
      }
    }
  }
  
  /// <summary>
  /// Links a package shop uid to a list of quest and reward-type pairs.
  /// </summary>
  [global::System.Serializable]
  [ProtoBuf.ProtoContractAttribute(Name=@"MsgPackageQuest")]
  public class MsgPackageQuest : ProtoBuf.IExtensible
  {
    
    private uint _package_shop_uid;
    /// <summary>
    /// Readonly and never null. Nothing here prevents the same quest_uid from appearing twice, even
    /// with different reward types.
    /// </summary>
    private readonly System.Collections.Generic.List<MsgPackageUidAndType> _quests_uid_with_type = new System.Collections.Generic.List<MsgPackageUidAndType>();
    private ProtoBuf.IExtension extensionObject;
    public MsgPackageQuest()
    {
    }
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.ComponentModel.DefaultValue(((uint)(0)))]
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"package_shop_uid", DataFormat=ProtoBuf.DataFormat.FixedSize)]
    public uint package_shop_uid
    {
      get
      {
        return this._package_shop_uid;
      }
      set
      {
        this._package_shop_uid = value;
      }
    }

    /// <summary>
    /// Each MsgPackageUidAndType is written as a length-prefixed nested message under tag 2.
    /// Reading appends them in their wire order.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(2, Name=@"quests_uid_with_type", DataFormat=ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgPackageUidAndType> quests_uid_with_type
    {
      get
      {
        return this._quests_uid_with_type;
      }
    }
  }
  
}
