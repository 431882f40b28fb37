using System;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// Has no declared fields; any content a peer sends is kept only as extension data.
    /// </summary>
    [Serializable, ProtoContract(Name=@"RspGetCVCDefenceMonsterSlot")]
    public class RspGetCVCDefenceMonsterSlot : IExtensible
    {
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
