/*
 * Combines festival state with share results in one protobuf-net message under tags 1 to 4: a
 * MsgSuperEvolutionFestival, a MsgUserSuperEvolutionFestival, a self_share_gift and a list of
 * all_share_gifts. Its tags and types match the first four fields of
 * RspSendSuperEvolutionFestivalWishMessage, with share in place of wish, and it has no message
 * field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protocol
{
    [Serializable, ProtoContract(Name="RspShareSuperEvolutionFestival")]
    public class RspShareSuperEvolutionFestival : IExtensible
    {
        IExtension extensionObject;
        MsgSuperEvolutionFestival _super_evolution_festival;
        MsgUserSuperEvolutionFestival _user_super_evolution_festival;
        /// <summary>
        /// A single reward under tag 3, separate from the list; it defaults to null and is omitted
        /// when null.
        /// </summary>
        SuperEvolutionFestivalReward _self_share_gift;
        readonly List<SuperEvolutionFestivalReward> _all_share_gifts = new List<SuperEvolutionFestivalReward>();
        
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
        
        
        [ProtoMember(3, IsRequired = false, Name="self_share_gift", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SuperEvolutionFestivalReward self_share_gift
        {
            get { return _self_share_gift; }
            set { _self_share_gift = value; }
        }
        
        
        /// <summary>
        /// The readonly list is never null. An empty list emits no bytes, and on read each tag-4
        /// item is appended, so duplicate entries are kept.
        /// </summary>
        [ProtoMember(4, Name="all_share_gifts", DataFormat = DataFormat.Default)]
        public List<SuperEvolutionFestivalReward> all_share_gifts
        {
            get { return _all_share_gifts; }
        }
    }

}
