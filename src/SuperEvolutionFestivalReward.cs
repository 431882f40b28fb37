/*
 * Pairs a reward_uid with a MsgUserGift as fields 1 and 2 of a protobuf-net message. The festival
 * responses here use it both for single gifts and for gift lists.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="SuperEvolutionFestivalReward")]
    public class SuperEvolutionFestivalReward : IExtensible
    {
        IExtension extensionObject;
        uint _reward_uid;
        MsgUserGift _gift;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        /// <summary>
        /// Encoded as a fixed four-byte value rather than a varint; 0 matches the default, is not
        /// written, and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name="reward_uid", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint reward_uid
        {
            get { return _reward_uid; }
            set { _reward_uid = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name="gift", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserGift gift
        {
            get { return _gift; }
            set { _gift = value; }
        }
    }

}
