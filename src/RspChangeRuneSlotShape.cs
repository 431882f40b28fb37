/*
 * Carries a MsgUserMonster and a MsgUserItem named rune_change_ticket as optional fields 1 and 2
 * of a protobuf-net message. Both start null and a null one is skipped on write, so after reading
 * either may be null if its tag was absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspChangeRuneSlotShape")]
    public class RspChangeRuneSlotShape : IExtensible
    {
        /// <summary>
        /// Holds fields with tags not declared here, so they survive a read-then-write round trip.
        /// </summary>
        IExtension extensionObject;
        MsgUserMonster _user_monster;
        MsgUserItem _rune_change_ticket;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, IsRequired = false, Name="user_monster", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserMonster user_monster
        {
            get { return _user_monster; }
            set { _user_monster = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name="rune_change_ticket", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserItem rune_change_ticket
        {
            get { return _rune_change_ticket; }
            set { _rune_change_ticket = value; }
        }
    }

}
