/*
 * Wraps a single repeated field of atlas map messages, tag 1, as a protobuf-net contract with an
 * extension store for unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name=@"RspGetLogAtlasMapAll")]
    public class RspGetLogAtlasMapAll : IExtensible
    {
        /// <summary>
        /// Getter-only, so decoding appends into this instance's list.
        /// </summary>
        private readonly List<MsgLogAtlasMap> _atlas_map = new List<MsgLogAtlasMap>();
        private IExtension extensionObject;
    
        [ProtoMember(1, Name=@"atlas_map", DataFormat = DataFormat.Default)]
        public List<MsgLogAtlasMap> atlas_map
        {
            get { return _atlas_map; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
