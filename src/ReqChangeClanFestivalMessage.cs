/*
 * Request carrying one text message, which protobuf-net writes as a length-prefixed UTF-8 string
 * under tag 1.
 */
using System;
using ProtoBuf;

namespace Protocol
{
  [Serializable, ProtoContract(Name="ReqChangeClanFestivalMessage")]
  public class ReqChangeClanFestivalMessage : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Starts empty, so a fresh instance matches the default and writes nothing for tag 1; a
    /// missing field also reads back as empty.
    /// </summary>
    private string _clan_festival_message = string.Empty;

    public ReqChangeClanFestivalMessage() {}
    
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(1, IsRequired = false, Name="clan_festival_message", DataFormat = DataFormat.Default)]
    public string clan_festival_message
    {
      get { return _clan_festival_message; }
      set { _clan_festival_message = value; }
    }
    #region  ProtoBuf.IExtensible 成员

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
