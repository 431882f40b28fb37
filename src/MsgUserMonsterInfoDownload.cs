/*
 * Bundles a user's monster data as three repeated collections of nested messages (slots, monsters
 * and runes) under tags 1, 2 and 3 of a protobuf-net contract.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserMonsterInfoDownload")]
  public partial class MsgUserMonsterInfoDownload : global::ProtoBuf.IExtensible
  {
    public MsgUserMonsterInfoDownload() {}

    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Read-only and created empty, so the list is never null. protobuf-net adds decoded items to
    /// this existing instance, so deserializing into an already filled object appends rather than
    /// replaces. Callers change the contents through Add or Clear, the same as for monsters and
    /// runes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgMonsterSlotData> _slots = new global::System.Collections.Generic.List<MsgMonsterSlotData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"slots", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgMonsterSlotData> slots
    {
      get { return _slots; }
    }

    private readonly global::System.Collections.Generic.List<MsgUserMonster> _monsters = new global::System.Collections.Generic.List<MsgUserMonster>();
    [global::ProtoBuf.ProtoMember(2, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserMonster> monsters
    {
      get { return _monsters; }
    }

    private readonly global::System.Collections.Generic.List<MsgUserRune> _runes = new global::System.Collections.Generic.List<MsgUserRune>();
    [global::ProtoBuf.ProtoMember(3, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUserRune> runes
    {
      get { return _runes; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
