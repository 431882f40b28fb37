/*
 * A field-less protobuf-net contract; any fields received are kept only in the extension object.
 */
using System;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name=@"RspLogAtlasMap")]
    public class RspLogAtlasMap : IExtensible
    {
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
