/*
 * Request carrying one stage identifier as the sole protobuf-net field, at tag 1.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqResetEntryColossus")]
  public class ReqResetEntryColossus : IExtensible
  {
    private uint _stage_uid;
    private IExtension extensionObject;

    public ReqResetEntryColossus() {}
    
    /// <summary>
    /// Fixed-size encoding writes four bytes for any nonzero value, 7 and 4000000000 alike; 0
    /// equals the default and is skipped.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name="stage_uid", DataFormat = DataFormat.FixedSize)]
    public uint stage_uid
    {
      get { return _stage_uid; }
      set { _stage_uid = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
