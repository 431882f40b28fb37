/*
 * Describes one floor of a stage for protobuf-net: two ids, a floor number, a boss flag and start
 * scene, several uint lists, normal and hard MsgStageBattle lists, two reward lists and a general
 * reward id. Field numbers run from 1 to 17, but no member uses 8, so a payload carrying field 8
 * keeps it in the extension object. The lists are unpacked, so each entry repeats its tag.
 */
#pragma warning disable 1591, 0612, 3021, 8981

namespace Protocol {

  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgInfiniteSubStage")]
  public class MsgInfiniteSubStage : global::ProtoBuf.IExtensible
  {
    public MsgInfiniteSubStage() {}
    
    /// <summary>
    /// This uid is a varint, so a value of 50 takes one byte, while the same value in a fixed32
    /// field takes four.
    /// </summary>
    private uint _uid = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
  
    private uint _stage_uid = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
  
    /// <summary>
    /// Unlike the two ids above, floor is fixed32, so it costs four bytes once non-zero; floor 0 is
    /// not written at all.
    /// </summary>
    private uint _floor;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint floor
    {
      get { return _floor; }
      set { _floor = value; }
    }
  
    /// <summary>
    /// false is the default and is not written; true goes out under field 4 as a one-byte varint.
    /// </summary>
    private bool _boss_stage;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"boss_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool boss_stage
    {
      get { return _boss_stage; }
      set { _boss_stage = value; }
    }
  
    private string _boss_start_scene = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"boss_start_scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string boss_start_scene
    {
      get { return _boss_start_scene; }
      set { _boss_start_scene = value; }
    }
    /// <summary>
    /// These uint lists are unpacked varints: exps of {10, 200} takes 1+1 and 1+2 bytes, five in
    /// all. Nothing links their lengths to each other or to the battle lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _exps = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(6, Name=@"exps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> exps
    {
      get { return _exps; }
    }

    private readonly global::System.Collections.Generic.List<uint> _monster_exps = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(7, Name=@"monster_exps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> monster_exps
    {
      get { return _monster_exps; }
    }

    /// <summary>
    /// This is field 9, not 8. Field numbers are the wire contract, so renumbering any member
    /// breaks reading data written with the old numbers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _required_energies = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(9, Name=@"required_energies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> required_energies
    {
      get { return _required_energies; }
    }

    /// <summary>
    /// The display monster lists use fixed32, so each entry costs five bytes with its tag, unlike
    /// the varint lists above.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _normal_display_mons = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(10, Name=@"normal_display_mons", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> normal_display_mons
    {
      get { return _normal_display_mons; }
    }

    private readonly global::System.Collections.Generic.List<uint> _hard_display_mons = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(11, Name=@"hard_display_mons", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> hard_display_mons
    {
      get { return _hard_display_mons; }
    }

    /// <summary>
    /// Normal and hard battles are separate fields, 12 and 13; their entries are length-prefixed
    /// MsgStageBattle messages and read back in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgStageBattle> _normal_battles = new global::System.Collections.Generic.List<MsgStageBattle>();
    [global::ProtoBuf.ProtoMember(12, Name=@"normal_battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgStageBattle> normal_battles
    {
      get { return _normal_battles; }
    }

    private readonly global::System.Collections.Generic.List<MsgStageBattle> _hard_battles = new global::System.Collections.Generic.List<MsgStageBattle>();
    [global::ProtoBuf.ProtoMember(13, Name=@"hard_battles", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgStageBattle> hard_battles
    {
      get { return _hard_battles; }
    }

    /// <summary>
    /// Back to varint entries; the tags for fields 1 to 15 take one byte.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _tip_uids = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(14, Name=@"tip_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> tip_uids
    {
      get { return _tip_uids; }
    }

    /// <summary>
    /// Each entry is a nested MsgSubStageRewardProb message; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgSubStageRewardProb> _reward_probs = new global::System.Collections.Generic.List<MsgSubStageRewardProb>();
    [global::ProtoBuf.ProtoMember(15, Name=@"reward_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgSubStageRewardProb> reward_probs
    {
      get { return _reward_probs; }
    }

    /// <summary>
    /// From field 16 on, the tag takes two bytes, so every reward_musts entry and reward_general
    /// pay one byte more than the fields from 1 to 15.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgSubStageRewardMustDifficulty> _reward_musts = new global::System.Collections.Generic.List<MsgSubStageRewardMustDifficulty>();
    [global::ProtoBuf.ProtoMember(16, Name=@"reward_musts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgSubStageRewardMustDifficulty> reward_musts
    {
      get { return _reward_musts; }
    }
  
    /// <summary>
    /// A varint: 0 is the default and is omitted; any other value costs two tag bytes plus one to
    /// five value bytes.
    /// </summary>
    private uint _reward_general = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"reward_general", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_general
    {
      get { return _reward_general; }
      set { _reward_general = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion

}
