/*
 * Request message with one clan member identifier, serialized through protobuf-net; unrecognized
 * incoming fields are held by the extension object.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqCVCDefenceSlotData")]
  public class ReqCVCDefenceSlotData : IExtensible
  {
    private ulong _clan_member_id;
    private IExtension extensionObject;

    public ReqCVCDefenceSlotData() {}
    
    /// <summary>
    /// Written as a varint; 0 equals the declared default, so it is left off the wire and reads
    /// back as 0 when absent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(1, IsRequired = false, Name="clan_member_id", DataFormat = DataFormat.TwosComplement)]
    public ulong clan_member_id
    {
      get { return _clan_member_id; }
      set { _clan_member_id = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
