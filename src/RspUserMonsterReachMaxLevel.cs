/*
 * Defines the notice that a monster reached its maximum level as a protobuf-net contract. It has
 * three optional fields: the user record (tag 1), the monster's id as a varint (tag 2), and a
 * nested dictionary-data entry (tag 3). Absent fields read back as null or 0.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspUserMonsterReachMaxLevel")]
  public class RspUserMonsterReachMaxLevel : global::ProtoBuf.IExtensible
  {
    private Protocol.MsgUser _user;
    private ulong _user_monster_id;
    private Protocol.MsgUserMonsterDictData _user_monster_dict_data;

    /// <summary>
    /// Null unless tag 1 is present; a null user is skipped on write.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgUser user
    {
      get { return _user; }
      set { _user = value; }
    }
    
    /// <summary>
    /// An id of 0 equals the default and is not sent, so 0 means "no id" to a reader.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="user_monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong user_monster_id
    {
      get { return _user_monster_id; }
      set { _user_monster_id = value; }
    }

    /// <summary>
    /// Null when tag 3 is missing, so readers must check before use.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="user_monster_dict_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protocol.MsgUserMonsterDictData user_monster_dict_data
    {
      get { return _user_monster_dict_data; }
      set { _user_monster_dict_data = value; }
    }
    /// <summary>
    /// Holds undeclared tags and is created lazily.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
