/*
 * Carries a list of MsgUserMonster records as repeated field 1 of a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspSetMonsterCostume")]
    public class RspSetMonsterCostume : IExtensible
    {
        IExtension extensionObject;
        /// <summary>
        /// Never null. Each monster is written as its own tag-1 entry, and reading appends entries
        /// in wire order.
        /// </summary>
        readonly List<MsgUserMonster> _user_monsters = new List<MsgUserMonster>();
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, Name="user_monsters", DataFormat = DataFormat.Default)]
        public List<MsgUserMonster> user_monsters
        {
            get { return _user_monsters; }
        }
    }

}
