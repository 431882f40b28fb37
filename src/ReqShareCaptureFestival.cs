/*
 * Request without fields; its type carries the whole meaning, and unknown incoming fields are kept
 * by the extension object.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqShareCaptureFestival")]
  public class ReqShareCaptureFestival : IExtensible
  {
    private IExtension extensionObject;

    public ReqShareCaptureFestival() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
