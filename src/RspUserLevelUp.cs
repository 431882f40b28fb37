/*
 * Reports a new user level and the rewards granted for it, as a protobuf-net message.
 */
namespace Protocol
{
  using global::System;
  using global::System.Collections.Generic;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserLevelUp")]
  public class RspUserLevelUp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An unsigned varint, so level 0 is not written and reads back as 0.
    /// </summary>
    private uint _lev = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lev
    {
      get { return _lev; }
      set { _lev = value; }
    }

    /// <summary>
    /// Numbered 3, not 2, so a member 2 in the input has no property and is kept only in the
    /// extension object.
    /// </summary>
    private readonly List<MsgPrice> _levup_rewards = new List<MsgPrice>();
  [global::ProtoBuf.ProtoMember(3, Name=@"levup_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgPrice> levup_rewards
    {
        get { return _levup_rewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
