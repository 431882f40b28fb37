/*
 * Returns a user, one user equipment record and a list of user items as a protobuf-net contract
 * under tags 1, 2 and 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name=@"RspMakeEquip")]
    public class RspMakeEquip : IExtensible
    {
        private MsgUser _user;
        private MsgUserEquip _user_equip;
        /// <summary>
        /// Readonly list that protobuf-net fills in place on decode; an absent tag 3 leaves it
        /// empty, never null.
        /// </summary>
        private readonly List<MsgUserItem> _user_items = new List<MsgUserItem>();
        private IExtension extensionObject;
    
        /// <summary>
        /// DefaultValue(null) with IsRequired false means a null user is skipped on write and stays
        /// null when tag 1 is absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
        public MsgUser user
        {
            get { return _user; }
            set { _user = value; }
        }
    
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name=@"user_equip", DataFormat = DataFormat.Default)]
        public MsgUserEquip user_equip
        {
            get { return _user_equip; }
            set { _user_equip = value; }
        }
    
        [ProtoMember(3, Name=@"user_items", DataFormat = DataFormat.Default)]
        public List<MsgUserItem> user_items
        {
            get { return _user_items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
