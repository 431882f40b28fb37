/*
 * Defines the reply with details of one monster as a protobuf-net contract. Tag 1 holds the
 * monster entry and tag 2 holds a repeated list of rune entries.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserMonsterDetailInfo")]
  public class RspUserMonsterDetailInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null by default; a reply without tag 1 leaves it null, so check before use.
    /// </summary>
    private Protocol.MsgUserMonster _user_monster;
    /// <summary>
    /// Pre-created and read-only, so incoming rune entries are appended. An empty list is sent as
    /// nothing and reads back empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protocol.MsgUserRune> _user_runes = new global::System.Collections.Generic.List<Protocol.MsgUserRune>();

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgUserMonster user_monster
    {
      get { return _user_monster; }
      set { _user_monster = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"user_runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Protocol.MsgUserRune> user_runes
    {
      get { return _user_runes; }
    }

    /// <summary>
    /// Keeps tags other than 1 and 2 so they can be written back out.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
