#pragma warning disable 1591, 0612, 3021

namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNPC")]
  public partial class MsgNPC : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// FixedSize makes uid a fixed32 field. Its tag byte is 0x0D, that is (1 &lt;&lt; 3) | 5, and
    /// it is followed by four bytes, so uid 7 and uid 4000000000 both take five bytes. Because of
    /// DefaultValue(0), a uid of 0 is not written, and a reader that finds no tag 1 leaves the
    /// field at 0.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// name is a number, not text; like uid it is a fixed32 under tag 2 and is omitted when 0.
    /// </summary>
    private uint _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// atlas starts as the empty string, matching DefaultValue(""), so an empty atlas is skipped on
    /// write and a missing tag 3 reads back as empty rather than null. Keep the initializer and
    /// DefaultValue equal. If they differ, a value equal to DefaultValue is dropped on write but
    /// reads back as the initializer.
    /// </summary>
    private string _atlas = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"atlas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string atlas
    {
      get { return _atlas; }
      set { _atlas = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so deserialization fills this same instance. Reading
    /// into an object that already holds sprites appends to them instead of replacing them. Each
    /// string goes out as its own tag-4 entry in list order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _sprites = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"sprites", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> sprites
    {
      get { return _sprites; }
    }
  
    /// <summary>
    /// Each topic is written as a whole nested message under tag 5, one length-prefixed entry per
    /// element, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgNPCTalkTopic> _topics = new global::System.Collections.Generic.List<MsgNPCTalkTopic>();
    [global::ProtoBuf.ProtoMember(5, Name=@"topics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgNPCTalkTopic> topics
    {
      get { return _topics; }
    }
  
    /// <summary>
    /// Holds fields from the stream whose tags this class does not declare, and writes them back
    /// out, so unknown tags survive a read and rewrite. The store is created through
    /// GetExtensionObject only when it is asked with createIfMissing true. The interface is
    /// implemented explicitly, so this is reachable only through IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Wire values come from each ProtoEnum Value and are written as varints, so renumbering a
    /// member changes the meaning of data already stored or sent. MsgNPCTalk.npc_state uses this
    /// same enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NPCState")]
    public enum NPCState
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
      Normal = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Angry", Value=1)]
      Angry = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Smile", Value=2)]
      Smile = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Surprise", Value=3)]
      Surprise = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Serious", Value=4)]
      Serious = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Embarrassed", Value=5)]
      Embarrassed = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Sorry", Value=6)]
      Sorry = 6,
            
      /// <summary>
      /// Its value 7 equals the count of the members 0 through 6 above it. It is still an ordinary
      /// member, so a stream can carry it like any other state.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"StateCount", Value=7)]
      StateCount = 7
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNPCTalk")]
  public partial class MsgNPCTalk : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// npc_uid is stored only as a number (fixed32, tag 1); no MsgNPC object is held here.
    /// </summary>
    private uint _npc_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npc_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint npc_uid
    {
      get { return _npc_uid; }
      set { _npc_uid = value; }
    }
    /// <summary>
    /// Written as a varint of the enum value. Left (0) is the default, so a Left talk writes no tag
    /// 2, while Right writes tag byte 0x10 followed by 0x01.
    /// </summary>
    private MsgNPCTalk.NPCPosition _npc_position = MsgNPCTalk.NPCPosition.Left;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npc_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgNPCTalk.NPCPosition.Left)]
    public MsgNPCTalk.NPCPosition npc_position
    {
      get { return _npc_position; }
      set { _npc_position = value; }
    }
    /// <summary>
    /// The type is borrowed from MsgNPC, and its default Normal (0) is left off the wire.
    /// </summary>
    private MsgNPC.NPCState _npc_state = MsgNPC.NPCState.Normal;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npc_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgNPC.NPCState.Normal)]
    public MsgNPC.NPCState npc_state
    {
      get { return _npc_state; }
      set { _npc_state = value; }
    }
    /// <summary>
    /// text is a number, written as fixed32 under tag 4 and omitted when 0.
    /// </summary>
    private uint _text;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint text
    {
      get { return _text; }
      set { _text = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Only two positions exist. A received value other than 0 or 1 has no matching member here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NPCPosition")]
    public enum NPCPosition
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Left", Value=0)]
      Left = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Right", Value=1)]
      Right = 1
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNPCTalkSequence")]
  public partial class MsgNPCTalkSequence : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The sequence's own number, fixed32 under tag 1.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Talks keep their list order on the wire, one nested entry each. A talk with every field at
    /// its default still writes tag 0x12 and length 0, two bytes, so it is not lost.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgNPCTalk> _talks = new global::System.Collections.Generic.List<MsgNPCTalk>();
    [global::ProtoBuf.ProtoMember(2, Name=@"talks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgNPCTalk> talks
    {
      get { return _talks; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgNPCTalkAuto")]
  public partial class MsgNPCTalkAuto : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each field below is written independently and only when it differs from its declared
    /// default.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The type is borrowed from MsgNPCTalkTopic. Quest is both the initializer and DefaultValue,
    /// so a Quest scene writes nothing for tag 2.
    /// </summary>
    private MsgNPCTalkTopic.Scene _scene = MsgNPCTalkTopic.Scene.Quest;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgNPCTalkTopic.Scene.Quest)]
    public MsgNPCTalkTopic.Scene scene
    {
      get { return _scene; }
      set { _scene = value; }
    }
    /// <summary>
    /// NewUser (0) is the default trigger and is omitted on write.
    /// </summary>
    private MsgNPCTalkAuto.Trigger _trigger = MsgNPCTalkAuto.Trigger.NewUser;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgNPCTalkAuto.Trigger.NewUser)]
    public MsgNPCTalkAuto.Trigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }
    /// <summary>
    /// Several trigger_v_ fields sit side by side. Nothing in this class ties one of them to a
    /// given trigger value, so each one is serialized whenever it is non-default.
    /// </summary>
    private uint _trigger_v_uid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"trigger_v_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint trigger_v_uid
    {
      get { return _trigger_v_uid; }
      set { _trigger_v_uid = value; }
    }
    private uint _trigger_v_int;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trigger_v_int", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint trigger_v_int
    {
      get { return _trigger_v_int; }
      set { _trigger_v_int = value; }
    }
    /// <summary>
    /// TS_NewUser is both the initializer and DefaultValue, so that step is never written and is
    /// what a missing tag 6 reads back as.
    /// </summary>
    private TutorialStep _trigger_v_tutorial = TutorialStep.TS_NewUser;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"trigger_v_tutorial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TutorialStep.TS_NewUser)]
    public TutorialStep trigger_v_tutorial
    {
      get { return _trigger_v_tutorial; }
      set { _trigger_v_tutorial = value; }
    }
    /// <summary>
    /// SD_Normal is the default, so only other difficulties appear under tag 7.
    /// </summary>
    private StageDifficultyType _trigger_v_difficulty = StageDifficultyType.SD_Normal;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"trigger_v_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
    public StageDifficultyType trigger_v_difficulty
    {
      get { return _trigger_v_difficulty; }
      set { _trigger_v_difficulty = value; }
    }
    /// <summary>
    /// Stored as a plain number under tag 8, not as a reference to a MsgNPCTalkSequence object.
    /// </summary>
    private uint _talk_seq_uid;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"talk_seq_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint talk_seq_uid
    {
      get { return _talk_seq_uid; }
      set { _talk_seq_uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The values run 0 to 9 with no gaps. New members need unused values so existing data keeps
    /// its meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Trigger")]
    public enum Trigger
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"NewUser", Value=0)]
      NewUser = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WorldOpen", Value=1)]
      WorldOpen = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RoundStart", Value=2)]
      RoundStart = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RoundEnd", Value=3)]
      RoundEnd = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Tutorial", Value=4)]
      Tutorial = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"StageClear", Value=5)]
      StageClear = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Event", Value=6)]
      Event = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MissionStart", Value=7)]
      MissionStart = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"StageClearRep", Value=8)]
      StageClearRep = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MonsterFirstImpression", Value=9)]
      MonsterFirstImpression = 9
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDictItem")]
  public partial class MsgDictItem : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The entry's own uid, fixed32 under tag 1. monster_uid below is a separate fixed32 under tag
    /// 2.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _monster_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint monster_uid
    {
      get { return _monster_uid; }
      set { _monster_uid = value; }
    }
    /// <summary>
    /// MS_Normal is the default and is omitted on write.
    /// </summary>
    private MonsterStatWeightType _weight_type = MonsterStatWeightType.MS_Normal;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterStatWeightType.MS_Normal)]
    public MonsterStatWeightType weight_type
    {
      get { return _weight_type; }
      set { _weight_type = value; }
    }
    /// <summary>
    /// TwosComplement makes this a varint carrying 7 bits per byte. 300 takes two bytes (0xAC
    /// 0x02), and any value of 2^63 or more takes ten.
    /// </summary>
    private ulong _register_date;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"register_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong register_date
    {
      get { return _register_date; }
      set { _register_date = value; }
    }
    /// <summary>
    /// MGT_Capture is the default, so a captured entry writes no tag 5 and a reader that gets none
    /// reports MGT_Capture.
    /// </summary>
    private MonsterGainType _gain_type = MonsterGainType.MGT_Capture;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gain_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MonsterGainType.MGT_Capture)]
    public MonsterGainType gain_type
    {
      get { return _gain_type; }
      set { _gain_type = value; }
    }
    /// <summary>
    /// A nested message under tag 6. It starts as default(MsgUidAndAmount) and is written only when
    /// it has been set to something other than the declared default.
    /// </summary>
    private MsgUidAndAmount _reward = default(MsgUidAndAmount);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCaptureDictItem")]
  public partial class MsgCaptureDictItem : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The record's own uid, fixed32 under tag 1. title is another fixed32 under tag 2.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _title;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// A nested MsgPrice under tag 3, handled the same way as reward in MsgDictItem.
    /// </summary>
    private MsgPrice _reward = default(MsgPrice);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// The list is not marked packed, so each element gets its own tag. Three uids take three
    /// entries of tag 0x25 plus four bytes, 15 bytes in all. Reading into an existing object
    /// appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _monster_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"monster_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> monster_uids
    {
      get { return _monster_uids; }
    }
  
    /// <summary>
    /// Same encoding as monster_uids, but under tag 5 (tag byte 0x2D).
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _stage_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"stage_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> stage_uids
    {
      get { return _stage_uids; }
    }
  
    /// <summary>
    /// A single varint under tag 6, omitted when 0.
    /// </summary>
    private ulong _register_date_collection;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"register_date_collection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong register_date_collection
    {
      get { return _register_date_collection; }
      set { _register_date_collection = value; }
    }
    /// <summary>
    /// A non-packed list of varints under tag 7. Its length is not linked by this class to the
    /// lengths of monster_uids or stage_uids, since the three lists are read independently.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _register_date_monster = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(7, Name=@"register_date_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> register_date_monster
    {
      get { return _register_date_monster; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserProfileIcon")]
  public partial class MsgUserProfileIcon : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Carries both a numeric uid and a string str_uid; they are separate fields and neither is
    /// derived from the other.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Like atlas, the initializer and DefaultValue are both the empty string, so an empty str_uid
    /// is never written.
    /// </summary>
    private string _str_uid = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"str_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string str_uid
    {
      get { return _str_uid; }
      set { _str_uid = value; }
    }
    private string _icon = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// UPIU_Default is the default and is omitted on write.
    /// </summary>
    private UserProfileIconUnlockType _unlock_condition = UserProfileIconUnlockType.UPIU_Default;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unlock_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(UserProfileIconUnlockType.UPIU_Default)]
    public UserProfileIconUnlockType unlock_condition
    {
      get { return _unlock_condition; }
      set { _unlock_condition = value; }
    }
    /// <summary>
    /// A fixed32 under tag 5, so it costs five bytes whenever it is non-zero.
    /// </summary>
    private uint _count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private uint _name;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHelp")]
  public partial class MsgHelp : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// subhelps holds plain numbers in list order as non-packed fixed32 entries under tag 2. title
    /// follows under tag 3, and tag order in the class does not have to match field order.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private readonly global::System.Collections.Generic.List<uint> _subhelps = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"subhelps", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> subhelps
    {
      get { return _subhelps; }
    }
  
    private uint _title;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint title
    {
      get { return _title; }
      set { _title = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSubHelp")]
  public partial class MsgSubHelp : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Four fixed32 fields, tags 1 to 4. Each is omitted when 0.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _help_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"help_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint help_uid
    {
      get { return _help_uid; }
      set { _help_uid = value; }
    }
    private uint _title;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint title
    {
      get { return _title; }
      set { _title = value; }
    }
    private uint _desc;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgJojeShopSlot")]
  public partial class MsgJojeShopSlot : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// uid is fixed32, while lev and slot_cnt below use varints, so a lev of 5 costs two bytes in
    /// total instead of five.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _lev;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint lev
    {
      get { return _lev; }
      set { _lev = value; }
    }
    private uint _slot_cnt;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slot_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint slot_cnt
    {
      get { return _slot_cnt; }
      set { _slot_cnt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterAiItem")]
  public partial class MsgMonsterAiItem : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// None (0) is the default AI type and is omitted on write.
    /// </summary>
    private MsgMonsterAiItem.MonsterAiType _ai_type = MsgMonsterAiItem.MonsterAiType.None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ai_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgMonsterAiItem.MonsterAiType.None)]
    public MsgMonsterAiItem.MonsterAiType ai_type
    {
      get { return _ai_type; }
      set { _ai_type = value; }
    }
    /// <summary>
    /// A signed int written as a varint. A negative cnt is sign-extended to ten bytes, while 0 is
    /// left off entirely.
    /// </summary>
    private int _cnt;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)0)]
    public int cnt
    {
      get { return _cnt; }
      set { _cnt = value; }
    }
    /// <summary>
    /// A 32-bit float written as fixed32 under tag 3. The default is default(float), which is 0, so
    /// 0.0 writes nothing.
    /// </summary>
    private float _val;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float val
    {
      get { return _val; }
      set { _val = value; }
    }
    /// <summary>
    /// The default is SEST_BuffAttack rather than a neutral value. An item carrying that effect
    /// omits tag 4, and any item read without tag 4 reports SEST_BuffAttack whatever its ai_type.
    /// </summary>
    private MsgStatusEffect.StatusEffectSubType _status_effect = MsgStatusEffect.StatusEffectSubType.SEST_BuffAttack;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgStatusEffect.StatusEffectSubType.SEST_BuffAttack)]
    public MsgStatusEffect.StatusEffectSubType status_effect
    {
      get { return _status_effect; }
      set { _status_effect = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The values run 0 to 12 with no gaps, and each is written as a varint in ai_type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MonsterAiType")]
    public enum MonsterAiType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Random", Value=1)]
      Random = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OppositeElement", Value=2)]
      OppositeElement = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EnemyStatusEffect", Value=3)]
      EnemyStatusEffect = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OurStatusEffect", Value=4)]
      OurStatusEffect = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EnemyHpOver", Value=5)]
      EnemyHpOver = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EnemyHpUnder", Value=6)]
      EnemyHpUnder = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OurHpOver", Value=7)]
      OurHpOver = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OurHpUnder", Value=8)]
      OurHpUnder = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EnemyCntOver", Value=9)]
      EnemyCntOver = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EnemyCntUnder", Value=10)]
      EnemyCntUnder = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NoNextRound", Value=11)]
      NoNextRound = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DefaultSkill", Value=12)]
      DefaultSkill = 12
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMonsterAi")]
  public partial class MsgMonsterAi : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The AI's own number, fixed32 under tag 1.
    /// </summary>
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// fail_over is a fixed32 number under tag 2, omitted when 0.
    /// </summary>
    private uint _fail_over;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fail_over", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue((uint)0)]
    public uint fail_over
    {
      get { return _fail_over; }
      set { _fail_over = value; }
    }
    /// <summary>
    /// cond1, cond2 and cond3 are separate lists under tags 3, 4 and 5. Each keeps its item order,
    /// and each item is its own length-prefixed entry. An item with all defaults has an empty body.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgMonsterAiItem> _cond1 = new global::System.Collections.Generic.List<MsgMonsterAiItem>();
    [global::ProtoBuf.ProtoMember(3, Name=@"cond1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgMonsterAiItem> cond1
    {
      get { return _cond1; }
    }
  
    /// <summary>
    /// Same layout as cond1, under tag 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgMonsterAiItem> _cond2 = new global::System.Collections.Generic.List<MsgMonsterAiItem>();
    [global::ProtoBuf.ProtoMember(4, Name=@"cond2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgMonsterAiItem> cond2
    {
      get { return _cond2; }
    }
  
    /// <summary>
    /// Same layout as cond1, under tag 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgMonsterAiItem> _cond3 = new global::System.Collections.Generic.List<MsgMonsterAiItem>();
    [global::ProtoBuf.ProtoMember(5, Name=@"cond3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgMonsterAiItem> cond3
    {
      get { return _cond3; }
    }
  
    /// <summary>
    /// Keeps unknown tags for this message so they are written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591, 0612, 3021
