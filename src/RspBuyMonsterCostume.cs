/*
 * Bundles a MsgUser and a MsgUserMonsterCostume as optional fields 1 and 2 of a protobuf-net
 * message. Either may be null; a null part is left out when writing and stays null after reading
 * when its tag is absent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspBuyMonsterCostume")]
    public class RspBuyMonsterCostume : IExtensible
    {
        IExtension extensionObject;
        MsgUser _user;
        MsgUserMonsterCostume _monster_costume;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, IsRequired = false, Name="user", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUser user
        {
            get { return _user; }
            set { _user = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name="monster_costume", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserMonsterCostume monster_costume
        {
            get { return _monster_costume; }
            set { _monster_costume = value; }
        }
    }

}
