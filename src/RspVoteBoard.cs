/*
 * Defines the reply to voting on a board message as a protobuf-net contract. It holds two varint
 * fields: the message id (tag 1) and a score (tag 2).
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspVoteBoard")]
  public class RspVoteBoard : global::ProtoBuf.IExtensible
  {
    private ulong _message_id;
    private ulong _score;

    /// <summary>
    /// 0 equals the default, so an id of 0 is omitted and an absent tag reads as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong message_id
    {
      get { return _message_id; }
      set { _message_id = value; }
    }

    /// <summary>
    /// The same default rule applies, so a score of 0 is not written and is indistinguishable from
    /// no score sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong score
    {
      get { return _score; }
      set { _score = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
