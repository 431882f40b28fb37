/*
 * Pairs a MsgUserCaptureFestival with a rank_reward_uid as optional fields 1 and 2 of a
 * protobuf-net message. The nested message may be null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspCaptureFestivalRankReward")]
    public class RspCaptureFestivalRankReward : IExtensible
    {
        IExtension extensionObject;
        MsgUserCaptureFestival _user_capture_festival;
        uint _rank_reward_uid;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, IsRequired = false, Name="user_capture_festival", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserCaptureFestival user_capture_festival
        {
            get { return _user_capture_festival; }
            set { _user_capture_festival = value; }
        }
        
        
        /// <summary>
        /// FixedSize makes this a fixed 32-bit field, so every non-zero uid takes exactly four
        /// bytes. For example, 5 and 4000000000 both cost four bytes, where a varint would use one
        /// and five. A value of 0 is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="rank_reward_uid", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint rank_reward_uid
        {
            get { return _rank_reward_uid; }
            set { _rank_reward_uid = value; }
        }
    }

}
