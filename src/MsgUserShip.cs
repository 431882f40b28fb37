/*
 * Represents one ship owned by a user as a protobuf-net message: the owner's id, a lobby ship
 * type, an expiry date, a shop item uid and a name. Members at their defaults are not written, and
 * unknown tags are kept in the extension object.
 */
namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserShip")]
  public partial class MsgUserShip : global::ProtoBuf.IExtensible
  {
    public MsgUserShip() {}

    private ulong _user_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }

    /// <summary>
    /// Defaults to SLT_DEFAULT in both the initializer and DefaultValue, so that type is never
    /// written, and a message without tag 2 reads back as SLT_DEFAULT.
    /// </summary>
    private ShipLobbyType _ship_type = ShipLobbyType.SLT_DEFAULT;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ship_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShipLobbyType.SLT_DEFAULT)]
    public ShipLobbyType ship_type
    {
      get { return _ship_type; }
      set { _ship_type = value; }
    }

    /// <summary>
    /// Unsigned varint. 0 is the default and is not sent, so a receiver sees 0 both for an explicit
    /// zero and for a missing tag 3.
    /// </summary>
    private ulong _expire_date;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expire_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong expire_date
    {
      get { return _expire_date; }
      set { _expire_date = value; }
    }

    /// <summary>
    /// Fixed four-byte (fixed32) encoding, so any non-zero value costs four bytes, and the peer
    /// must declare tag 4 the same way.
    /// </summary>
    private uint _shop_item_uid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shop_item_uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_item_uid
    {
      get { return _shop_item_uid; }
      set { _shop_item_uid = value; }
    }

    private string _name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
