/*
 * Bundles a MsgUserCaptureFestival and a MsgUserGift as optional fields 1 and 2 of a protobuf-net
 * message. Both default to null, and a null field is left off when serializing, so a consumer must
 * null-check each one before use.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspCaptureFestivalFinaleReward")]
    public class RspCaptureFestivalFinaleReward : IExtensible
    {
        /// <summary>
        /// Retains unrecognised tags from incoming data so that re-serializing this object keeps
        /// them.
        /// </summary>
        IExtension extensionObject;
        MsgUserCaptureFestival _user_capture_festival;
        MsgUserGift _user_gift;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, IsRequired = false, Name="user_capture_festival", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserCaptureFestival user_capture_festival
        {
            get { return _user_capture_festival; }
            set { _user_capture_festival = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name="user_gift", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserGift user_gift
        {
            get { return _user_gift; }
            set { _user_gift = value; }
        }
    }

}
