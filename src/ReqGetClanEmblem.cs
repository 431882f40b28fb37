/*
 * Request carrying a single emblem identifier for protobuf-net serialization.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqGetClanEmblem")]
  public class ReqGetClanEmblem : IExtensible
  {
    private uint _emblem_uid;
    private IExtension extensionObject;

    public ReqGetClanEmblem() {}
    
    /// <summary>
    /// Encoded as a fixed four-byte value under tag 1; 0 equals the default and is omitted, so the
    /// receiver sees no field.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(1, IsRequired = false, Name="emblem_uid", DataFormat = DataFormat.FixedSize)]
    public uint emblem_uid
    {
      get { return _emblem_uid; }
      set { _emblem_uid = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
