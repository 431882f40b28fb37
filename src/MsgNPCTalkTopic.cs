using System;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// Has no declared fields; any content a peer sends is kept only as extension data.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MsgNPCTalkTopic")]
    public class MsgNPCTalkTopic : IExtensible
    {
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"Scene")]
        public enum Scene {
          [global::ProtoBuf.ProtoEnum(Name=@"Quest", Value=0)]
          Quest = 0
        }
    }
}
