/*
 * Gathers into one protobuf-net message, under tags 1 to 6, a MsgSuperEvolutionFestival, a
 * MsgUserSuperEvolutionFestival, two reward lists, a completion gift and a monster uid. The share
 * and wish lists both hold SuperEvolutionFestivalReward items and are kept apart only by tag, 3
 * and 4, so a reader must go by the tag, not the item type, to tell them apart. Nested messages
 * default to null, the lists are never null, and the monster uid defaults to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspSuperEvolutionFestivalInfo")]
    public class RspSuperEvolutionFestivalInfo : IExtensible
    {
        IExtension extensionObject;
        MsgSuperEvolutionFestival _super_evolution_festival;
        MsgUserSuperEvolutionFestival _user_super_evolution_festival;
        /// <summary>
        /// Readonly with a getter-only property: protobuf-net appends decoded entries into this
        /// instance, so deserializing into an object that already holds items adds to them.
        /// </summary>
        readonly List<SuperEvolutionFestivalReward> _share_gifts = new List<SuperEvolutionFestivalReward>();
        /// <summary>
        /// Behaves like _share_gifts but is bound to tag 4, so the two lists never share entries on
        /// the wire.
        /// </summary>
        readonly List<SuperEvolutionFestivalReward> _wish_gifts = new List<SuperEvolutionFestivalReward>();
        MsgUserGift _super_evolution_complete_gift;
        uint _super_evolution_monster_uid;
        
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
        
        
        [ProtoMember(3, Name="share_gifts", DataFormat = DataFormat.Default)]
        public List<SuperEvolutionFestivalReward> share_gifts
        {
            get { return _share_gifts; }
        }
        
        
        [ProtoMember(4, Name="wish_gifts", DataFormat = DataFormat.Default)]
        public List<SuperEvolutionFestivalReward> wish_gifts
        {
            get { return _wish_gifts; }
        }
        
        
        [ProtoMember(5, IsRequired = false, Name="super_evolution_complete_gift", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MsgUserGift super_evolution_complete_gift
        {
            get { return _super_evolution_complete_gift; }
            set { _super_evolution_complete_gift = value; }
        }
        
        
        /// <summary>
        /// Fixed 32-bit encoding, so any non-zero uid costs four bytes; for example, 7 takes four
        /// bytes here against one as a varint. A value of 0 is the default and is skipped.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name="super_evolution_monster_uid", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(uint))]
        public uint super_evolution_monster_uid
        {
            get { return _super_evolution_monster_uid; }
            set { _super_evolution_monster_uid = value; }
        }
    }

}
