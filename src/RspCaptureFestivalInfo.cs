/*
 * Groups a MsgCaptureFestival, a MsgUserCaptureFestival and a list of reward ticket uids into one
 * protobuf-net message under tags 1 to 3. The two nested messages are optional and may be null,
 * while the list is always a non-null instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspCaptureFestivalInfo")]
    public class RspCaptureFestivalInfo : IExtensible
    {
        IExtension extensionObject;
        MsgCaptureFestival _capture_festival;
        MsgUserCaptureFestival _user_capture_festival;
        /// <summary>
        /// Readonly and exposed without a setter, so protobuf-net fills this same instance on read
        /// by appending each element; duplicates are kept.
        /// </summary>
        readonly List<uint> _reward_ticket_uids = new List<uint>();
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, IsRequired = false, Name="capture_festival", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgCaptureFestival capture_festival
        {
            get { return _capture_festival; }
            set { _capture_festival = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name="user_capture_festival", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserCaptureFestival user_capture_festival
        {
            get { return _user_capture_festival; }
            set { _user_capture_festival = value; }
        }
        
        
        /// <summary>
        /// Not packed: each uid is written as its own tag-3 varint entry, in list order, and an
        /// empty list writes nothing.
        /// </summary>
        [ProtoMember(3, Name="reward_ticket_uids", DataFormat = DataFormat.TwosComplement)]
        public List<uint> reward_ticket_uids
        {
            get { return _reward_ticket_uids; }
        }
    }

}
