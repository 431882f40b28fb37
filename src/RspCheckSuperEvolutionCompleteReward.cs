/*
 * Carries a single flag, able_receive_reward, as field 1 of a protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspCheckSuperEvolutionCompleteReward")]
    public class RspCheckSuperEvolutionCompleteReward : IExtensible
    {
        IExtension extensionObject;
        bool _able_receive_reward;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        /// <summary>
        /// False is the declared default, so false is not written and an absent field reads as
        /// false; only true produces bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name="able_receive_reward", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool able_receive_reward
        {
            get { return _able_receive_reward; }
            set { _able_receive_reward = value; }
        }
    }

}
