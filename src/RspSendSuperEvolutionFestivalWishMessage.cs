/*
 * Combines festival state with wish results in one protobuf-net message under tags 1 to 5: a
 * MsgSuperEvolutionFestival, a MsgUserSuperEvolutionFestival, a single self_wish_gift, a list of
 * all_wish_gifts and a wish_message. Each single-valued field is an optional reference that may be
 * null, while the gift list is a fixed instance that is never null. Gifts are
 * SuperEvolutionFestivalReward values, each pairing a fixed-width reward uid with a MsgUserGift.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspSendSuperEvolutionFestivalWishMessage")]
    public class RspSendSuperEvolutionFestivalWishMessage : IExtensible
    {
        IExtension extensionObject;
        MsgSuperEvolutionFestival _super_evolution_festival;
        MsgUserSuperEvolutionFestival _user_super_evolution_festival;
        /// <summary>
        /// Same type as the entries of _all_wish_gifts but stored separately under tag 3; nothing
        /// here ties it to any element of that list.
        /// </summary>
        SuperEvolutionFestivalReward _self_wish_gift;
        readonly List<SuperEvolutionFestivalReward> _all_wish_gifts = new List<SuperEvolutionFestivalReward>();
        MsgCaptureFestivalEventMessage _wish_message;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        
        [ProtoMember(1, IsRequired = false, Name="super_evolution_festival", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgSuperEvolutionFestival super_evolution_festival
        {
            get { return _super_evolution_festival; }
            set { _super_evolution_festival = value; }
        }
        
        
        [ProtoMember(2, IsRequired = false, Name="user_super_evolution_festival", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserSuperEvolutionFestival user_super_evolution_festival
        {
            get { return _user_super_evolution_festival; }
            set { _user_super_evolution_festival = value; }
        }
        
        
        [ProtoMember(3, IsRequired = false, Name="self_wish_gift", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SuperEvolutionFestivalReward self_wish_gift
        {
            get { return _self_wish_gift; }
            set { _self_wish_gift = value; }
        }
        
        
        /// <summary>
        /// Getter only, so protobuf-net adds decoded items to the existing list. Callers change its
        /// contents through methods such as Add or Clear rather than by assigning a new list.
        /// </summary>
        [ProtoMember(4, Name="all_wish_gifts", DataFormat = DataFormat.Default)]
        public List<SuperEvolutionFestivalReward> all_wish_gifts
        {
            get { return _all_wish_gifts; }
        }
        
        
        /// <summary>
        /// Defaults to null and is skipped on write when null, so it is null after reading data
        /// that has no tag 5.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name="wish_message", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgCaptureFestivalEventMessage wish_message
        {
            get { return _wish_message; }
            set { _wish_message = value; }
        }
    }

}
