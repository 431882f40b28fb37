/*
 * Holds a user's storage settings as a protobuf-net message: the user id, three separate monster
 * storage counts and the selected lobby ship. Each member is optional and omitted while at its
 * default. Unrecognized tags are kept in the extension object for re-serialization.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserStorage")]
  public partial class MsgUserStorage : global::ProtoBuf.IExtensible
  {
    public MsgUserStorage() {}

    private ulong _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    /// <summary>
    /// Three independent uint counters under tags 2, 3 and 4. This class neither sums nor caps
    /// them, so any total must be computed by the caller.
    /// </summary>
    private uint _monster_storage1_cnt;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monster_storage1_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_storage1_cnt
    {
      get { return _monster_storage1_cnt; }
      set { _monster_storage1_cnt = value; }
    }

    private uint _monster_storage2_cnt;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monster_storage2_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_storage2_cnt
    {
      get { return _monster_storage2_cnt; }
      set { _monster_storage2_cnt = value; }
    }

    private uint _monster_storage3_cnt;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monster_storage3_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_storage3_cnt
    {
      get { return _monster_storage3_cnt; }
      set { _monster_storage3_cnt = value; }
    }

    /// <summary>
    /// Uses the ShipLobbyType enum and SLT_DEFAULT default that MsgUserShip.ship_type also uses. An
    /// unset selection is not written and reads back as SLT_DEFAULT.
    /// </summary>
    private ShipLobbyType _selected_ship = ShipLobbyType.SLT_DEFAULT;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selected_ship", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShipLobbyType.SLT_DEFAULT)]
    public ShipLobbyType selected_ship
    {
      get { return _selected_ship; }
      set { _selected_ship = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
