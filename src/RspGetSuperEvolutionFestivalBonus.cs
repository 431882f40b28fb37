/*
 * Pairs a MsgUserSuperEvolutionFestival with a MsgUserGift named bonus_gift as tags 1 and 2 of a
 * protobuf-net message. Both are optional references that default to null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspGetSuperEvolutionFestivalBonus")]
    public class RspGetSuperEvolutionFestivalBonus : IExtensible
    {
        /// <summary>
        /// Keeps unknown tags from decoded data so they are re-emitted when this object is
        /// serialized.
        /// </summary>
        IExtension extensionObject;
        MsgUserSuperEvolutionFestival _user_super_evolution_festival;
        MsgUserGift _bonus_gift;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, IsRequired = false, Name="user_super_evolution_festival", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserSuperEvolutionFestival user_super_evolution_festival
        {
            get { return _user_super_evolution_festival; }
            set { _user_super_evolution_festival = value; }
        }
        
        
        /// <summary>
        /// Stays null if tag 2 is absent from the data, so callers need a null check before using
        /// the gift.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="bonus_gift", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserGift bonus_gift
        {
            get { return _bonus_gift; }
            set { _bonus_gift = value; }
        }
    }

}
