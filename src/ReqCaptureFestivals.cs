/*
 * Request without payload fields, told apart by its type alone; the explicit GetExtensionObject
 * implementation lets protobuf-net preserve unknown fields.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqCaptureFestivals")]
  public class ReqCaptureFestivals : IExtensible
  {
    private IExtension extensionObject;

    public ReqCaptureFestivals() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
