/*
 * Empty request whose type alone conveys the intent; the extension object lazily holds any unknown
 * fields met when it is read.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqCaptureFestivalInfo")]
  public class ReqCaptureFestivalInfo : IExtensible
  {
    private IExtension extensionObject;

    public ReqCaptureFestivalInfo() {}
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
