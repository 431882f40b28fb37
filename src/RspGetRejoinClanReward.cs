/*
 * Bundles a MsgUserGift and a MsgUserMeta as optional fields 1 and 2 of a protobuf-net message.
 * Each defaults to null and a null field is omitted on write. The setters store the given
 * reference as is, with no check.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspGetRejoinClanReward")]
    public class RspGetRejoinClanReward : IExtensible
    {
        IExtension extensionObject;
        MsgUserGift _user_gift;
        MsgUserMeta _user_meta;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, IsRequired = false, Name="user_gift", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserGift user_gift
        {
            get { return _user_gift; }
            set { _user_gift = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name="user_meta", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserMeta user_meta
        {
            get { return _user_meta; }
            set { _user_meta = value; }
        }
    }

}
