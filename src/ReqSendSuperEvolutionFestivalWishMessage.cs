/*
 * Request wrapping a wish message of type MsgCaptureFestivalEventMessage, which protobuf-net sends
 * as a nested message at tag 1.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqSendSuperEvolutionFestivalWishMessage")]
  public class ReqSendSuperEvolutionFestivalWishMessage : IExtensible
  {
    private MsgCaptureFestivalEventMessage _wish_message;
    private IExtension extensionObject;

    public ReqSendSuperEvolutionFestivalWishMessage() {}
    
    /// <summary>
    /// Written length-prefixed when set; null matches the default, so nothing is written, and a
    /// reader that finds no tag 1 keeps null here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="wish_message", DataFormat = DataFormat.Default)]
    public MsgCaptureFestivalEventMessage wish_message
    {
      get { return _wish_message; }
      set { _wish_message = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
