/*
 * Defines the reply to ending a friendship as a protobuf-net contract with one field: the other
 * user's id, sent as a varint under tag 1.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspBreakupFriend")]
  public class RspBreakupFriend : global::ProtoBuf.IExtensible
  {
    private ulong _friend_user_id;

    /// <summary>
    /// Because 0 matches the default value, it is omitted when writing, and an absent tag leaves
    /// the property at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_user_id
    {
      get { return _friend_user_id; }
      set { _friend_user_id = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
