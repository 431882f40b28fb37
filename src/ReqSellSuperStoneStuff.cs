/*
 * Request pairing an item uid with a count, both optional protobuf-net fields at tags 1 and 2.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqSellSuperStoneStuff")]
  public class ReqSellSuperStoneStuff : IExtensible
  {
    private uint _item_uid;
    private uint _item_count;
    private IExtension extensionObject;

    public ReqSellSuperStoneStuff() {}
    
    /// <summary>
    /// Fixed32 on the wire; 0 is the default and is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name="item_uid", DataFormat = DataFormat.FixedSize)]
    public uint item_uid
    {
      get { return _item_uid; }
      set { _item_uid = value; }
    }

    /// <summary>
    /// Unlike the uid, the count is a varint, so a small count such as 3 takes one byte; a count of
    /// 0 is not written at all.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name="item_count", DataFormat = DataFormat.TwosComplement)]
    public uint item_count
    {
      get { return _item_count; }
      set { _item_count = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
