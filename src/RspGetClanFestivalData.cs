/*
 * Gives the caller's own clan festival data plus two lists, the per-member gift-send entries and
 * the clan's gifts, as one protobuf-net reply.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetClanFestivalData")]
  
  public partial class RspGetClanFestivalData : global::ProtoBuf.IExtensible {

    public RspGetClanFestivalData() {}
    private MsgClanFestivalData _my_clan_festival_data;
    /// <summary>
    /// Both lists are readonly and created with the object, so readers can iterate them without a
    /// null check. A missing tag leaves the list empty.
    /// </summary>
    private readonly System.Collections.Generic.List<MsgClanFestivalGiftSendData> _clan_member_festival_data = new System.Collections.Generic.List<MsgClanFestivalGiftSendData>();
    private readonly System.Collections.Generic.List<MsgClanFestivalGift> _clan_festival_gifts = new System.Collections.Generic.List<MsgClanFestivalGift>();
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Unlike the lists, this nested record is null when tag 1 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"my_clan_festival_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgClanFestivalData my_clan_festival_data {
      get { return _my_clan_festival_data; }
      set { _my_clan_festival_data = value; }
    }
    
    /// <summary>
    /// Repeated entries are appended in the order they arrive on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"clan_member_festival_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgClanFestivalGiftSendData> clan_member_festival_data {
      get { return _clan_member_festival_data; }
    }
  
    [global::ProtoBuf.ProtoMember(3, Name=@"clan_festival_gifts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgClanFestivalGift> clan_festival_gifts {
      get { return _clan_festival_gifts; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
