/*
 * Bundles a MsgUser, a MsgUserShipModuleUpgrade and a list of MsgUserItem records as tags 1 to 3
 * of a protobuf-net message. The two single fields are optional references that may be null, and
 * the item list is a fixed instance that is never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspUserShipModuleUpgrade")]
    public class RspUserShipModuleUpgrade : IExtensible
    {
        IExtension extensionObject;
        MsgUser _user;
        MsgUserShipModuleUpgrade _user_ship_module_upgrade;
        /// <summary>
        /// Each item is written as its own tag-3 entry. On read, entries are appended in wire
        /// order, and an empty list writes nothing.
        /// </summary>
        readonly List<MsgUserItem> _user_items = new List<MsgUserItem>();
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, IsRequired = false, Name="user", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUser user
        {
            get { return _user; }
            set { _user = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name="user_ship_module_upgrade", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserShipModuleUpgrade user_ship_module_upgrade
        {
            get { return _user_ship_module_upgrade; }
            set { _user_ship_module_upgrade = value; }
        }
        
        
        [ProtoMember(3, Name="user_items", DataFormat = DataFormat.Default)]
        public List<MsgUserItem> user_items
        {
            get { return _user_items; }
        }
    }

}
