/*
 * Defines the reply listing a friend's arena defense monsters as a protobuf-net contract. Tag 1
 * holds the friend's user record, and tag 2 holds a repeated list of monster entries.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspFriendArenaDefenseMonsters")]
  public class RspFriendArenaDefenseMonsters : global::ProtoBuf.IExtensible
  {
    private Protocol.MsgUser _friend_user;
    /// <summary>
    /// The list is created once and exposed without a setter. When deserializing, each tag 2 entry
    /// is appended to it, so reading into a reused instance adds to entries already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgArenaMonster> _arena_monsters = new global::System.Collections.Generic.List<Protocol.MsgArenaMonster>();

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgUser friend_user
    {
      get { return _friend_user; }
      set { _friend_user = value; }
    }

    /// <summary>
    /// A repeated field with no default: an empty list writes nothing, and a message without tag 2
    /// leaves it empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"arena_monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgArenaMonster> arena_monsters
    {
      get { return _arena_monsters; }
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
