/*
 * Pairs a battle_id with two CVCBattleUsedMonsterSlotData records, tag 2 for the attacker and tag
 * 3 for the defender, in one protobuf-net message. Both use the same type, so each side carries
 * its own message, ship and slot info. Either record may be null, and a null record is omitted.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspCVCBattleUsedMonsterSlot")]
    public class RspCVCBattleUsedMonsterSlot : IExtensible
    {
        IExtension extensionObject;
        uint _battle_id;
        CVCBattleUsedMonsterSlotData _attacker_monster_slot;
        CVCBattleUsedMonsterSlotData _defender_monster_slot;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        /// <summary>
        /// Written as a varint. A battle_id of 0 equals the declared default and is not emitted, so
        /// a reader cannot tell 0 from an absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name="battle_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name="attacker_monster_slot", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CVCBattleUsedMonsterSlotData attacker_monster_slot
        {
            get { return _attacker_monster_slot; }
            set { _attacker_monster_slot = value; }
        }
        
        
        [ProtoMember(3, IsRequired = false, Name="defender_monster_slot", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CVCBattleUsedMonsterSlotData defender_monster_slot
        {
            get { return _defender_monster_slot; }
            set { _defender_monster_slot = value; }
        }
    }

}
