/*
 * Defines four protobuf-net reply contracts: a list of festivals, a list of event messages, the
 * result of sending an event message, and the result of sharing a festival. The last two overlap.
 * Both carry the festival, the user's festival state and the reward ticket uids. The send reply
 * adds the posted message at tag 3, which moves its ticket list to tag 4, while the share reply
 * keeps the ticket list at tag 3. The two types are therefore not interchangeable on the wire,
 * even though their members match by name.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspCaptureFestivals")]
  
  public partial class RspCaptureFestivals : global::ProtoBuf.IExtensible {

    public RspCaptureFestivals() {}
    /// <summary>
    /// Readonly and created here, so the list is never null. The property has no setter, so
    /// protobuf-net adds decoded entries into this same instance. An empty list is written as no
    /// field at all.
    /// </summary>
    private readonly System.Collections.Generic.List<MsgCaptureFestival> _capture_festivals = new System.Collections.Generic.List<MsgCaptureFestival>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"capture_festivals", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgCaptureFestival> capture_festivals {
      get { return _capture_festivals; }
    }
    /// <summary>
    /// The helper creates the backing extension object only when createIfMissing is true and none
    /// exists yet. A message that never needed one keeps this field null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspGetCaptureFestivalEventMessages")]
  
  public partial class RspGetCaptureFestivalEventMessages : global::ProtoBuf.IExtensible {

    public RspGetCaptureFestivalEventMessages() {}
    /// <summary>
    /// Same pattern as the festival list: never null, and filled in place while decoding.
    /// </summary>
    private readonly System.Collections.Generic.List<MsgCaptureFestivalEventMessage> _event_messages = new System.Collections.Generic.List<MsgCaptureFestivalEventMessage>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name=@"event_messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MsgCaptureFestivalEventMessage> event_messages {
      get { return _event_messages; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspSendCaptureFestivalEventMessage")]
  
  public partial class RspSendCaptureFestivalEventMessage : global::ProtoBuf.IExtensible {

    public RspSendCaptureFestivalEventMessage() {}
    private MsgCaptureFestival _capture_festival;
    private MsgUserCaptureFestival _user_capture_festival;
    private MsgCaptureFestivalEventMessage _event_message;
    /// <summary>
    /// Never null. Each uid is written as its own varint entry under tag 4, not packed, since the
    /// member sets no packing option.
    /// </summary>
    private readonly System.Collections.Generic.List<uint> _reward_ticket_uids = new System.Collections.Generic.List<uint>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCaptureFestival capture_festival {
      get { return _capture_festival; }
      set { _capture_festival = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserCaptureFestival user_capture_festival {
      get { return _user_capture_festival; }
      set { _user_capture_festival = value; }
    }
    
    /// <summary>
    /// Tag 3 here, which is why the ticket list below sits at tag 4, while the share reply uses tag
    /// 3 for its tickets.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"event_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCaptureFestivalEventMessage event_message {
      get { return _event_message; }
      set { _event_message = value; }
    }
    
    /// <summary>
    /// TwosComplement means plain varint encoding, so small uids take fewer bytes; a uid of 300
    /// needs two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_ticket_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<uint> reward_ticket_uids {
      get { return _reward_ticket_uids; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspShareCaptureFestival")]
  
  public partial class RspShareCaptureFestival : global::ProtoBuf.IExtensible {

    public RspShareCaptureFestival() {}
    private MsgCaptureFestival _capture_festival;
    private MsgUserCaptureFestival _user_capture_festival;
    private readonly System.Collections.Generic.List<uint> _reward_ticket_uids = new System.Collections.Generic.List<uint>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgCaptureFestival capture_festival {
      get { return _capture_festival; }
      set { _capture_festival = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_capture_festival", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserCaptureFestival user_capture_festival {
      get { return _user_capture_festival; }
      set { _user_capture_festival = value; }
    }
    
    /// <summary>
    /// Tag 3 here but tag 4 in the send reply, so the two types cannot decode each other's ticket
    /// lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"reward_ticket_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<uint> reward_ticket_uids {
      get { return _reward_ticket_uids; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
