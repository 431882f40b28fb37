/*
 * Request wrapping one MsgCaptureFestivalEventMessage, which protobuf-net writes as a nested
 * message under tag 1.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqSendCaptureFestivalEventMessage")]
  public class ReqSendCaptureFestivalEventMessage : IExtensible
  {
    private MsgCaptureFestivalEventMessage _event_message;
    private IExtension extensionObject;

    public ReqSendCaptureFestivalEventMessage() {}
    
    /// <summary>
    /// Null is the default, so an unset message writes no field, and a missing field leaves the
    /// property null after deserialization.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="event_message", DataFormat = DataFormat.Default)]
    public MsgCaptureFestivalEventMessage event_message
    {
      get { return _event_message; }
      set { _event_message = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
