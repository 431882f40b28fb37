/*
 * Defines MsgEventFestivalData, a protobuf-net contract that holds one festival record in fifteen
 * optional tags. Most uint scalars travel as fixed32 and resource names as length-prefixed
 * strings. Three repeated fields carry nested MsgUidAndProb entries or bare uint lists. The class
 * only stores values, and its extension buffer keeps unknown tags for round-tripping.
 */
namespace Protocol
{
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgEventFestivalData")]
  public class MsgEventFestivalData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All scalar fields start at zero or an empty string, which equals their DefaultValue, and the
    /// lists start empty, so a fresh instance serializes to zero bytes.
    /// </summary>
    private uint _uid;
    private uint _index;
    private string _title_str = "";
    private uint _festival_name;
    private uint _uid_event_festival_item;
    private readonly global::System.Collections.Generic.List<MsgUidAndProb> _item_uid_and_probs = new global::System.Collections.Generic.List<MsgUidAndProb>();
    private readonly global::System.Collections.Generic.List<uint> _shop_item_uids = new global::System.Collections.Generic.List<uint>();
    private uint _npc_talk_seq;
    private readonly global::System.Collections.Generic.List<uint> _npc_random_talks = new global::System.Collections.Generic.List<uint>();
    private string _currency_icon = "";
    private uint _event_shop_title_name;
    private uint _event_quest_title_name;
    private string _npc_resource = "";
    private string _monster_resource = "";
    private string _monster_animation = "";
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// index is a varint here, unlike the other uint scalars of this class, so an index of 3 takes
    /// one byte where fixed32 would take four.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint index
    {
      get { return _index; }
      set { _index = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title_str
    {
      get { return _title_str; }
      set { _title_str = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"festival_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint festival_name
    {
      get { return _festival_name; }
      set { _festival_name = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"uid_event_festival_item", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint uid_event_festival_item
    {
      get { return _uid_event_festival_item; }
      set { _uid_event_festival_item = value; }
    }

    /// <summary>
    /// Each MsgUidAndProb becomes its own length-delimited sub-message under tag 6. The class keeps
    /// entries in insertion order and does not check their probabilities against any total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"item_uid_and_probs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUidAndProb> item_uid_and_probs
    {
      get { return _item_uid_and_probs; }
    }

    /// <summary>
    /// shop_item_uids and npc_random_talks are unpacked fixed32 lists, so each element costs one
    /// tag byte plus four bytes; five entries take 25 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"shop_item_uids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> shop_item_uids
    {
      get { return _shop_item_uids; }
    }

    /// <summary>
    /// npc_talk_seq is a single fixed32 value, separate from the npc_random_talks list at tag 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"npc_talk_seq", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint npc_talk_seq
    {
      get { return _npc_talk_seq; }
      set { _npc_talk_seq = value; }
    }

    [global::ProtoBuf.ProtoMember(9, Name=@"npc_random_talks", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<uint> npc_random_talks
    {
      get { return _npc_random_talks; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"currency_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string currency_icon
    {
      get { return _currency_icon; }
      set { _currency_icon = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"event_shop_title_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_shop_title_name
    {
      get { return _event_shop_title_name; }
      set { _event_shop_title_name = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"event_quest_title_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_quest_title_name
    {
      get { return _event_quest_title_name; }
      set { _event_quest_title_name = value; }
    }

    /// <summary>
    /// Empty resource strings are left out on write, and when a tag is absent the property keeps
    /// its initial empty string.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"npc_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc_resource
    {
      get { return _npc_resource; }
      set { _npc_resource = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"monster_resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string monster_resource
    {
      get { return _monster_resource; }
      set { _monster_resource = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"monster_animation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string monster_animation
    {
      get { return _monster_animation; }
      set { _monster_animation = value; }
    }
    #region Implementation of IExtensible

    /// <summary>
    /// Returns the unknown-field store, creating it only when createIfMissing is true. With false,
    /// the existing store, or null, is returned unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  #endregion
}
