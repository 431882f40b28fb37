/*
 * Defines the reply to writing a board message as a protobuf-net contract with no declared fields.
 * Any tags in the data go to the extension object.
 */
#pragma warning disable 1591


namespace Protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RspWriteBoard")]
  public class RspWriteBoard : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
