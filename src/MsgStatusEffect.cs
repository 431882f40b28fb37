using System;
using ProtoBuf;

namespace Protocol
{
    /// <summary>
    /// Has no declared fields; any content a peer sends is kept only as extension data.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MsgStatusEffect")]
    public class MsgStatusEffect : IExtensible
    {
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"StatusEffectSubType")]
        public enum StatusEffectSubType {
          [global::ProtoBuf.ProtoEnum(Name=@"SEST_BuffAttack", Value=0)]
          SEST_BuffAttack = 0
        }

        [global::ProtoBuf.ProtoContract(Name=@"StatusEffectWhere")]
        public enum StatusEffectWhere {
          [global::ProtoBuf.ProtoEnum(Name=@"SEW_All", Value=0)]
          SEW_All = 0
        }
    }
}
