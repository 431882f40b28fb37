/*
 * Carries a list of MsgCaptureFestivalEventMessage entries as repeated field 1 of a protobuf-net
 * message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspGetSuperEvolutionFestivalWishMessages")]
    public class RspGetSuperEvolutionFestivalWishMessages : IExtensible
    {
        IExtension extensionObject;
        /// <summary>
        /// Created once and never replaced, so the property is never null. An empty list writes
        /// nothing, and reading appends one entry per tag-1 item in the order received.
        /// </summary>
        readonly List<MsgCaptureFestivalEventMessage> _wish_messages = new List<MsgCaptureFestivalEventMessage>();
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, Name="wish_messages", DataFormat = DataFormat.Default)]
        public List<MsgCaptureFestivalEventMessage> wish_messages
        {
            get { return _wish_messages; }
        }
    }

}
