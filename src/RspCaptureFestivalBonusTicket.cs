/*
 * Bundles a MsgUserCaptureFestival and a bonus_ticket_count as fields 1 and 2 of a protobuf-net
 * message. The nested message is optional and may be null, and the count defaults to 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspCaptureFestivalBonusTicket")]
    public class RspCaptureFestivalBonusTicket : IExtensible
    {
        IExtension extensionObject;
        MsgUserCaptureFestival _user_capture_festival;
        uint _bonus_ticket_count;
        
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
        /// Encoded as a varint, so counts below 128 take one byte. A count of 0 matches the
        /// default, is not written, and reads back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="bonus_ticket_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint bonus_ticket_count
        {
            get { return _bonus_ticket_count; }
            set { _bonus_ticket_count = value; }
        }
    }

}
