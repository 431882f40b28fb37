/*
 * Carries a list of MsgSuperEvolutionFestival records as repeated field 1 of a protobuf-net
 * message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspSuperEvolutionFestival")]
    public class RspSuperEvolutionFestival : IExtensible
    {
        IExtension extensionObject;
        /// <summary>
        /// A fixed instance that is never null: readers see an empty list rather than null when no
        /// festivals were sent, and each decoded entry is appended in wire order.
        /// </summary>
        readonly List<MsgSuperEvolutionFestival> _super_evolution_festivals = new List<MsgSuperEvolutionFestival>();
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, Name="super_evolution_festivals", DataFormat = DataFormat.Default)]
        public List<MsgSuperEvolutionFestival> super_evolution_festivals
        {
            get { return _super_evolution_festivals; }
        }
    }

}
