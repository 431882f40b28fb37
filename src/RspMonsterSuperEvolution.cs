/*
 * Replies with a monster id followed by optional user, monster and item records, under tags 1 to
 * 4.
 */
namespace Protocol {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspMonsterSuperEvolution")]
  
  public partial class RspMonsterSuperEvolution : global::ProtoBuf.IExtensible {

    public RspMonsterSuperEvolution() {}
    /// <summary>
    /// Zero is both the initial value and the declared default. An id of zero is never written, and
    /// a missing tag 1 decodes as zero, so callers cannot tell the two apart.
    /// </summary>
    private ulong _base_monster_id;
    private MsgUser _user;
    private MsgUserMonster _user_monster;
    private MsgUserItem _user_item;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Varint encoding: an id below 128 takes one byte, and the largest ulong takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"base_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong base_monster_id {
      get { return _base_monster_id; }
      set { _base_monster_id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUser user {
      get { return _user; }
      set { _user = value; }
    }
    
    /// <summary>
    /// Null when tag 3 is absent; each of the three nested records must be checked separately.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"user_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserMonster user_monster {
      get { return _user_monster; }
      set { _user_monster = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"user_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MsgUserItem user_item {
      get { return _user_item; }
      set { _user_item = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
