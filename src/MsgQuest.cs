using System;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// Has no declared fields; any content a peer sends is kept only as extension data.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MsgQuest")]
    public class MsgQuest : IExtensible
    {
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"RewardType")]
        public enum RewardType {
          [global::ProtoBuf.ProtoEnum(Name=@"RewardNone", Value=0)]
          RewardNone = 0
        }
    }
}
