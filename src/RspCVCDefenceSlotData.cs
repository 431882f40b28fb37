/*
 * Wraps a single CVCBattleUsedMonsterSlotData under tag 1 of a protobuf-net message.
 * RspCVCBattleUsedMonsterSlot uses the same record type for each side.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspCVCDefenceSlotData")]
    public class RspCVCDefenceSlotData : IExtensible
    {
        IExtension extensionObject;
        CVCBattleUsedMonsterSlotData _defender_monster_slot;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        /// <summary>
        /// Null by default; a null value is skipped on write and stays null after reading data that
        /// lacks tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name="defender_monster_slot", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CVCBattleUsedMonsterSlotData defender_monster_slot
        {
            get { return _defender_monster_slot; }
            set { _defender_monster_slot = value; }
        }
    }

}
