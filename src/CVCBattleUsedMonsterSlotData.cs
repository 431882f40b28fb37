/*
 * Holds one side's slot data for a battle as a protobuf-net message: a message string, a ship uid
 * and name, and a nested MsgCVCMemberSlotInfo, under tags 1 to 4. The setters store any value
 * unchecked, including null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="CVCBattleUsedMonsterSlotData")]
    public class CVCBattleUsedMonsterSlotData : IExtensible
    {
        /// <summary>
        /// Keeps fields with tags not declared here, so they are written back out when this object
        /// is serialized again.
        /// </summary>
        IExtension extensionObject;
        /// <summary>
        /// Starts empty rather than null, matching DefaultValue(""), so an absent tag 1 reads back
        /// as an empty string and an empty value is not written.
        /// </summary>
        string _cvc_message = string.Empty;
        uint _ship_uid;
        string _ship_name = string.Empty;
        MsgCVCMemberSlotInfo _slot_info;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, IsRequired = false, Name="cvc_message", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string cvc_message
        {
            get { return _cvc_message; }
            set { _cvc_message = value; }
        }
        
        
        /// <summary>
        /// Encoded as a varint: 100 takes one byte, 300 takes two, and 0 matches the default and is
        /// skipped.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="ship_uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint ship_uid
        {
            get { return _ship_uid; }
            set { _ship_uid = value; }
        }
        
        
        [ProtoMember(3, IsRequired = false, Name="ship_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ship_name
        {
            get { return _ship_name; }
            set { _ship_name = value; }
        }
        
        
        [ProtoMember(4, IsRequired = false, Name="slot_info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgCVCMemberSlotInfo slot_info
        {
            get { return _slot_info; }
            set { _slot_info = value; }
        }
    }

}
