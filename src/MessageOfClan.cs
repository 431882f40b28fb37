#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Protocol {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanEmblemData")]
  public partial class MsgClanEmblemData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net uses this parameterless constructor to create the object before it fills fields
    /// from the wire. A field missing from the incoming data keeps its initializer value, so a
    /// decoded object never has a null icon.
    /// </summary>
    public MsgClanEmblemData() {}
    
    /// <summary>
    /// FixedSize on a uint writes a fixed 4-byte little-endian value. A uid of 5 costs the same 4
    /// bytes as a uid near the uint maximum. Changing the DataFormat changes the wire type, and
    /// data already encoded would no longer read back.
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
    /// The initializer and the DefaultValue are the same string. So an icon never assigned is not
    /// written, and a message decoded without tag 2 still yields a non-null string.
    /// </summary>
    private string _icon = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// A bool travels as a one-byte varint. Because false is the declared default it is never
    /// written, so a reader cannot tell an explicit false from a missing tag 3. The same holds for
    /// is_free under tag 4.
    /// </summary>
    private bool _is_enable;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_enable
    {
      get { return _is_enable; }
      set { _is_enable = value; }
    }
    private bool _is_free;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_free", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_free
    {
      get { return _is_free; }
      set { _is_free = value; }
    }
    /// <summary>
    /// A nested message under tag 5 is written length-delimited, and only when it is not null.
    /// After decoding it stays null unless the sender included tag 5, so check for null before
    /// reading its members.
    /// </summary>
    private MsgPrice _price = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgPrice price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// TwosComplement on a uint is a plain varint: values 0–127 take 1 byte and 128–16383 take 2.
    /// So a small rank is smaller on the wire than the fixed 4-byte uid.
    /// </summary>
    private uint _condition_rank;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"condition_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint condition_rank
    {
      get { return _condition_rank; }
      set { _condition_rank = value; }
    }
    /// <summary>
    /// Holds any tags this class does not declare, so they are written back unchanged when the
    /// object is serialized again. GetExtensionObject creates the holder only when createIfMissing
    /// is true; otherwise it returns the current value, which may be null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanSeason")]
  public partial class MsgClanSeason : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Only uid and stage_uid use the fixed 4-byte form; idx, both dates and both member limits are
    /// varints. Nothing in the class checks that open_date comes before close_date, or that
    /// cvc_member_cnt_min is no greater than cvc_member_cnt_max. Code that reads these values has
    /// to make such checks itself.
    /// </summary>
    public MsgClanSeason() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    /// <summary>
    /// A ulong varint needs up to 10 bytes. The unit of the date is not fixed by this class. Zero
    /// is the default and is omitted, so a missing date and a date of 0 decode the same way.
    /// </summary>
    private ulong _open_date;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong open_date
    {
      get { return _open_date; }
      set { _open_date = value; }
    }
    private ulong _close_date;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"close_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong close_date
    {
      get { return _close_date; }
      set { _close_date = value; }
    }
    private uint _stage_uid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    /// <summary>
    /// Min and max are independent optional varints. Either may be absent, and an absent one reads
    /// as 0, the same as a value that was sent as 0.
    /// </summary>
    private uint _cvc_member_cnt_min;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cvc_member_cnt_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cvc_member_cnt_min
    {
      get { return _cvc_member_cnt_min; }
      set { _cvc_member_cnt_min = value; }
    }
    private uint _cvc_member_cnt_max;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cvc_member_cnt_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cvc_member_cnt_max
    {
      get { return _cvc_member_cnt_max; }
      set { _cvc_member_cnt_max = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanSeasonBattle")]
  public partial class MsgClanSeasonBattle : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Combines a weekday with three optional ProtoTime submessages. After decoding, each of the
    /// three can be null on its own.
    /// </summary>
    public MsgClanSeasonBattle() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The field starts at Mon, which matches DefaultValue, so Mon is never written. A message
    /// without tag 2 decodes as Mon, and no decoded object can mean "no day". Tue is written as tag
    /// 2 with the varint 2.
    /// </summary>
    private MsgClanSeasonBattle.BattleDay _battle_day = MsgClanSeasonBattle.BattleDay.Mon;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MsgClanSeasonBattle.BattleDay.Mon)]
    public MsgClanSeasonBattle.BattleDay battle_day
    {
      get { return _battle_day; }
      set { _battle_day = value; }
    }
    /// <summary>
    /// Each ProtoTime is a separate length-delimited submessage. A null one writes nothing, and
    /// callers must check all three for null before use.
    /// </summary>
    private ProtoTime _open_time = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoTime open_time
    {
      get { return _open_time; }
      set { _open_time = value; }
    }
    private ProtoTime _close_time = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"close_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoTime close_time
    {
      get { return _close_time; }
      set { _close_time = value; }
    }
    private ProtoTime _register_time = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"register_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ProtoTime register_time
    {
      get { return _register_time; }
      set { _register_time = value; }
    }

    /// <summary>
    /// The values run from Mon = 1 to Sun = 7, and no member has the value 0. The wire carries only
    /// the number, so each ProtoEnum Value must stay equal to its C# value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleDay")]
    public enum BattleDay {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Mon", Value=1)]
      Mon = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Tue", Value=2)]
      Tue = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Wed", Value=3)]
      Wed = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Thu", Value=4)]
      Thu = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Fri", Value=5)]
      Fri = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Sat", Value=6)]
      Sat = 6,
            
      /// <summary>
      /// Sun closes the range at 7. A new member needs a number above 7, because reusing 1–7 would
      /// change how stored data is read.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Sun", Value=7)]
      Sun = 7
    }
  
    /// <summary>
    /// This extension holder belongs to MsgClanSeasonBattle, even though it is declared after the
    /// nested enum. It keeps unknown tags in the same way as in the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanRewardProb")]
  public partial class MsgClanRewardProb : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A single entry in a probability list. It appears as a list element in both
    /// MsgClanBattleReward and MsgCVCBattleReward, so changing its tags affects both.
    /// </summary>
    public MsgClanRewardProb() {}
    
    private uint _reward_count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_count
    {
      get { return _reward_count; }
      set { _reward_count = value; }
    }
    /// <summary>
    /// FixedSize on a float is the protobuf 32-bit float, always 4 bytes. 0.0 is omitted. The class
    /// does not define the scale of the percent, and no code here checks that the percents in one
    /// list add up to any total.
    /// </summary>
    private float _reward_percent;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float reward_percent
    {
      get { return _reward_percent; }
      set { _reward_percent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanRewardMust")]
  public partial class MsgClanRewardMust : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A list element that both battle-reward messages share. reward_uid uses the fixed 4-byte form
    /// like the other uids, while count is a varint.
    /// </summary>
    public MsgClanRewardMust() {}
    
    private uint _reward_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_uid
    {
      get { return _reward_uid; }
      set { _reward_uid = value; }
    }
    private uint _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanBattleReward")]
  public partial class MsgClanBattleReward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A range bound from deal_min and deal_max, two repeated reward lists and two varint trailers.
    /// Tags 4 and 5 are repeated and all the others are single.
    /// </summary>
    public MsgClanBattleReward() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Nothing checks that deal_min is no greater than deal_max. Both default to 0 and are left off
    /// the wire when 0.
    /// </summary>
    private uint _deal_min;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deal_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint deal_min
    {
      get { return _deal_min; }
      set { _deal_min = value; }
    }
    private uint _deal_max;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deal_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint deal_max
    {
      get { return _deal_max; }
      set { _deal_max = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net adds decoded elements to this
    /// existing list. Deserializing into an object that already has entries adds to them rather
    /// than replacing them. Each element is written as its own tag-4 length-delimited record, in
    /// list order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgClanRewardProb> _reward_probs = new global::System.Collections.Generic.List<MsgClanRewardProb>();
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgClanRewardProb> reward_probs
    {
      get { return _reward_probs; }
    }
  	  
    /// <summary>
    /// Handled the same way as reward_probs, under tag 5. The list is never null, so callers can
    /// add to it directly without creating one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgClanRewardMust> _reward_musts = new global::System.Collections.Generic.List<MsgClanRewardMust>();
    [global::ProtoBuf.ProtoMember(5, Name=@"reward_musts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgClanRewardMust> reward_musts
    {
      get { return _reward_musts; }
    }
  	  
    /// <summary>
    /// A plain varint. A value of 0 is not written, and it reads back the same as a missing tag 6.
    /// </summary>
    private uint _reward_general;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_general", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_general
    {
      get { return _reward_general; }
      set { _reward_general = value; }
    }
    private uint _grade;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCVCBattleReward")]
  public partial class MsgCVCBattleReward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Has the same lists and trailing fields as MsgClanBattleReward, but a single battle result
    /// replaces the deal range. Every later tag is therefore one lower: the lists are 3 and 4 here,
    /// not 4 and 5. The two classes cannot read each other's bytes.
    /// </summary>
    public MsgCVCBattleReward() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The enum travels as the varint of its underlying number. A value equal to BERT_None is left
    /// off the wire.
    /// </summary>
    private BattleEndResultType _battle_result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleEndResultType.BERT_None)]
    public BattleEndResultType battle_result
    {
      get { return _battle_result; }
      set { _battle_result = value; }
    }
    /// <summary>
    /// Each MsgCVCBattleReward object has its own list. Decoding appends to it, as with the lists
    /// in MsgClanBattleReward.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgClanRewardProb> _reward_probs = new global::System.Collections.Generic.List<MsgClanRewardProb>();
    [global::ProtoBuf.ProtoMember(3, Name=@"reward_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgClanRewardProb> reward_probs
    {
      get { return _reward_probs; }
    }
  	  
    private readonly global::System.Collections.Generic.List<MsgClanRewardMust> _reward_musts = new global::System.Collections.Generic.List<MsgClanRewardMust>();
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_musts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgClanRewardMust> reward_musts
    {
      get { return _reward_musts; }
    }
  	  
    private uint _reward_general;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_general", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_general
    {
      get { return _reward_general; }
      set { _reward_general = value; }
    }
    private uint _grade;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanReward")]
  public partial class MsgClanReward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// One reward, made of a type field and two payload slots. Nothing in this class ties data_type
    /// to the slot that is filled, so both slots may be set or both left empty.
    /// </summary>
    public MsgClanReward() {}
    
    private RewardDataType _data_type = RewardDataType.RDT_None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RewardDataType.RDT_None)]
    public RewardDataType data_type
    {
      get { return _data_type; }
      set { _data_type = value; }
    }
    /// <summary>
    /// A signed int with TwosComplement is a plain varint, not zigzag. So 1 takes one byte, but any
    /// negative value, for example -1, takes the full ten bytes.
    /// </summary>
    private int _value_data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value_data
    {
      get { return _value_data; }
      set { _value_data = value; }
    }
    /// <summary>
    /// The nested payload is written only when it is not null. After decoding it is null unless tag
    /// 3 arrived.
    /// </summary>
    private MsgUidAndAmount _uid_data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUidAndAmount uid_data
    {
      get { return _uid_data; }
      set { _uid_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanRewardGrade")]
  public partial class MsgClanRewardGrade : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A reward bracket for one battle type between two grades. It keeps two separate lists of
    /// MsgClanReward.
    /// </summary>
    public MsgClanRewardGrade() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Stored as a plain uint rather than an enum, so the decoder accepts any number without
    /// checking it.
    /// </summary>
    private uint _clan_battle_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clan_battle_type
    {
      get { return _clan_battle_type; }
      set { _clan_battle_type = value; }
    }
    /// <summary>
    /// grade_min and grade_max are independent varints. The class does not enforce any order
    /// between them, and either reads as 0 when absent.
    /// </summary>
    private uint _grade_min;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade_min
    {
      get { return _grade_min; }
      set { _grade_min = value; }
    }
    private uint _grade_max;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grade_max
    {
      get { return _grade_max; }
      set { _grade_max = value; }
    }
    /// <summary>
    /// false is the default and is omitted, so the flag appears on the wire only for true.
    /// </summary>
    private bool _is_champion;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_champion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_champion
    {
      get { return _is_champion; }
      set { _is_champion = value; }
    }
    /// <summary>
    /// Elements decoded from tag 6 are appended here. A message that repeats tag 6 across several
    /// records yields all of them in arrival order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgClanReward> _rewards = new global::System.Collections.Generic.List<MsgClanReward>();
    [global::ProtoBuf.ProtoMember(6, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgClanReward> rewards
    {
      get { return _rewards; }
    }
  	  
    /// <summary>
    /// Tag 7 has its own readonly list, apart from rewards. An element arrives in whichever list
    /// its tag names, never both.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgClanReward> _no_entry_rewards = new global::System.Collections.Generic.List<MsgClanReward>();
    [global::ProtoBuf.ProtoMember(7, Name=@"no_entry_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgClanReward> no_entry_rewards
    {
      get { return _no_entry_rewards; }
    }
  	  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanRewardTier")]
  public partial class MsgClanRewardTier : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Couples a battle type with a min/max range and a contribution percent. Each field is
    /// optional and reads as 0 when absent.
    /// </summary>
    public MsgClanRewardTier() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _clan_battle_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint clan_battle_type
    {
      get { return _clan_battle_type; }
      set { _clan_battle_type = value; }
    }
    /// <summary>
    /// The range bounds are unchecked varints. The class does not decide whether a bound is
    /// inclusive; code that matches a value against the range decides that.
    /// </summary>
    private uint _min;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint min
    {
      get { return _min; }
      set { _min = value; }
    }
    private uint _max;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max
    {
      get { return _max; }
      set { _max = value; }
    }
    /// <summary>
    /// A fixed 4-byte float, like reward_percent in MsgClanRewardProb. Nothing here limits its
    /// range.
    /// </summary>
    private float _reward_contribution_percent;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_contribution_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float reward_contribution_percent
    {
      get { return _reward_contribution_percent; }
      set { _reward_contribution_percent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgClanAttendanceReward")]
  public partial class MsgClanAttendanceReward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Pairs a min/max range with a bonus value. All four fields are optional and omitted when 0.
    /// </summary>
    public MsgClanAttendanceReward() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private uint _min;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint min
    {
      get { return _min; }
      set { _min = value; }
    }
    private uint _max;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max
    {
      get { return _max; }
      set { _max = value; }
    }
    /// <summary>
    /// A varint. A bonus of 0 and a missing tag 4 read the same.
    /// </summary>
    private uint _bonus_point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bonus_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bonus_point
    {
      get { return _bonus_point; }
      set { _bonus_point = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCVCPhaseBonusPoint")]
  public partial class MsgCVCPhaseBonusPoint : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Carries ten fields. Two parallel sets of win, draw and lose values use the point_ and
    /// winpoint_ prefixes. point_unearned has no winpoint counterpart, and a season index field
    /// follows at the end.
    /// </summary>
    public MsgCVCPhaseBonusPoint() {}
    
    private uint _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// A varint, not tied to cvc_member_cnt_min or cvc_member_cnt_max in MsgClanSeason by any code
    /// in this class.
    /// </summary>
    private uint _member_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint member_count
    {
      get { return _member_count; }
      set { _member_count = value; }
    }
    /// <summary>
    /// The tags for point_win, point_draw and point_lose are 3, 4 and 5, and winpoint_win,
    /// winpoint_draw and winpoint_lose take 7, 8 and 9. Reordering the properties does not matter,
    /// but renumbering them changes the wire.
    /// </summary>
    private uint _point_win;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point_win
    {
      get { return _point_win; }
      set { _point_win = value; }
    }
    private uint _point_draw;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"point_draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point_draw
    {
      get { return _point_draw; }
      set { _point_draw = value; }
    }
    private uint _point_lose;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"point_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point_lose
    {
      get { return _point_lose; }
      set { _point_lose = value; }
    }
    /// <summary>
    /// Tag 6 sits between the two sets, so tags 3–9 alternate as four point fields followed by
    /// three winpoint fields.
    /// </summary>
    private uint _point_unearned;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"point_unearned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint point_unearned
    {
      get { return _point_unearned; }
      set { _point_unearned = value; }
    }
    private uint _winpoint_win;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"winpoint_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winpoint_win
    {
      get { return _winpoint_win; }
      set { _winpoint_win = value; }
    }
    private uint _winpoint_draw;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"winpoint_draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winpoint_draw
    {
      get { return _winpoint_draw; }
      set { _winpoint_draw = value; }
    }
    private uint _winpoint_lose;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"winpoint_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint winpoint_lose
    {
      get { return _winpoint_lose; }
      set { _winpoint_lose = value; }
    }
    /// <summary>
    /// Tag 10 is the highest tag in this class. It is a varint like idx in MsgClanSeason, but
    /// nothing here links the two values.
    /// </summary>
    private uint _max_cvc_season_idx;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"max_cvc_season_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_cvc_season_idx
    {
      get { return _max_cvc_season_idx; }
      set { _max_cvc_season_idx = value; }
    }
    /// <summary>
    /// Keeps any tags above 10, or other undeclared tags, so they survive a read-then-write round
    /// trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}

#endregion Designer generated code
