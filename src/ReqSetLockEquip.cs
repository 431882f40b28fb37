/*
 * Request carrying an equipment id at tag 1 and a locked flag at tag 2, serialized by protobuf-net
 * with both fields optional.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqSetLockEquip")]
  public class ReqSetLockEquip : IExtensible
  {
    private ulong _equip_id;
    private bool _locked = default(bool);
    private IExtension extensionObject;

    public ReqSetLockEquip() {}
    
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(1, IsRequired = false, Name="equip_id", DataFormat = DataFormat.TwosComplement)]
    public ulong equip_id
    {
      get { return _equip_id; }
      set { _equip_id = value; }
    }

    /// <summary>
    /// False equals the default, so a false value sends no tag 2 at all and a reader treats the
    /// missing field as false, while true goes out as varint 1.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(2, IsRequired = false, Name="locked", DataFormat = DataFormat.Default)]
    public bool locked
    {
      get { return _locked; }
      set { _locked = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
