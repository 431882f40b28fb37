/*
 * Empty request identified by type alone; the explicit IExtensible implementation lets
 * protobuf-net store fields this class does not declare.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqUserBoosterDatas")]
  public class ReqUserBoosterDatas : IExtensible
  {
    private IExtension extensionObject;

    public ReqUserBoosterDatas() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
