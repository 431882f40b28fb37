/*
 * Tracks one quest's progress as a protobuf message: the quest uid, a progress count, a reward
 * count, a rewarded flag, a creation value and an event id. protobuf-net maps each property to its
 * tag. Zero counts, false and zero ids are left off the wire and decode back to those defaults.
 */
using System;
using System.ComponentModel;
namespace Protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserQuest")]
  public class MsgUserQuest : global::ProtoBuf.IExtensible {
    public MsgUserQuest() {}
    
    private uint _quest_uid;
    private uint _count;
    private uint _reward_count;
    /// <summary>
    /// The explicit default(bool) is false, the same as the DefaultValue on tag 4, so an unrewarded
    /// quest sends no rewarded field.
    /// </summary>
    private bool _rewarded = default(bool);
    private uint _create_date;
    private uint _event_id;
    /// <summary>
    /// quest_uid and event_id are FixedSize and cost four bytes each when set, while count and
    /// reward_count are varints, so a count of 3 takes one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quest_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quest_uid {
      get { return _quest_uid; }
      set { _quest_uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint count {
      get { return _count; }
      set { _count = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_count {
      get { return _reward_count; }
      set { _reward_count = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool rewarded {
      get { return _rewarded; }
      set { _rewarded = value; }
    }

    /// <summary>
    /// create_date is a 32-bit uint sent as a varint, unlike the ulong date fields in the other
    /// messages, so it cannot hold values above 4294967295.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"create_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint create_date {
      get { return _create_date; }
      set { _create_date = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_id {
      get { return _event_id; }
      set { _event_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
