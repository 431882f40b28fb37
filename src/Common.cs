/*
 * Declares two protobuf-net message contracts, one for a super-evolution monster entry and one for
 * a super-stone recipe, as property holders with no behavior. Scalar ids are fixed32, price and
 * amount values are nested sub-messages, and the repeated members are read-only lists that
 * protobuf-net fills by adding to the existing instance. Each instance keeps undeclared fields
 * through its IExtensible extension object.
 */
#pragma warning disable CS1591

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSuperEvolutionMonster")]
    public partial class MsgSuperEvolutionMonster : global::ProtoBuf.IExtensible
    {
        public MsgSuperEvolutionMonster() {}
        
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        
        /// <summary>
        /// The list is read-only and has no setter, so protobuf-net appends each incoming element
        /// to this same list. Deserializing into an instance that already has items therefore
        /// merges rather than replaces. Without IsPacked, each uint is written as its own entry
        /// with key 0x15 plus four bytes, so two monsters cost 10 bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _to_monsters = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name=@"to_monsters", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> to_monsters
        {
            get { return _to_monsters; }
        }

        private uint _from_monster = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"from_monster", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint from_monster
        {
            get { return _from_monster; }
            set { _from_monster = value; }
        }
        
        /// <summary>
        /// price starts at default(MsgPrice) and keeps that value when field 4 is missing from the
        /// input.
        /// </summary>
        private MsgPrice _price = default(MsgPrice);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgPrice))]
        public MsgPrice price
        {
            get { return _price; }
            set { _price = value; }
        }

        /// <summary>
        /// need_super_stone is a nested sub-message under tag 5. Like price, it must be checked for
        /// its default before its members are read.
        /// </summary>
        private MsgUidAndAmount _need_super_stone = default(MsgUidAndAmount);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"need_super_stone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgUidAndAmount))]
        public MsgUidAndAmount need_super_stone
        {
            get { return _need_super_stone; }
            set { _need_super_stone = value; }
        }

        /// <summary>
        /// Each string is a separate length-delimited entry under tag 6. An empty list writes
        /// nothing, so a receiver cannot tell an empty list from an absent one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _shade_images = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(6, Name=@"shade_images", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> shade_images
        {
            get { return _shade_images; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSuperStoneRecipe")]
    public partial class MsgSuperStoneRecipe : global::ProtoBuf.IExtensible
    {
        public MsgSuperStoneRecipe() {}
        
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        private uint _super_stone = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"super_stone", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint super_stone
        {
            get { return _super_stone; }
            set { _super_stone = value; }
        }

        private MsgPrice _price = default(MsgPrice);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MsgPrice))]
        public MsgPrice price
        {
            get { return _price; }
            set { _price = value; }
        }
        
        /// <summary>
        /// Tag 5 is declared here, before tag 4. protobuf-net identifies members by tag and not by
        /// declaration order, so the source order can change but the numbers must not.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgUidAndAmount> _stuffs = new global::System.Collections.Generic.List<MsgUidAndAmount>();
        [global::ProtoBuf.ProtoMember(5, Name=@"stuffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgUidAndAmount> stuffs
        {
            get { return _stuffs; }
        }

        /// <summary>
        /// cool_time is a varint under key 0x20. A value of 60 takes one byte, while 300 takes two
        /// (AC 02), and 0 is omitted.
        /// </summary>
        private uint _cool_time = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cool_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cool_time
        {
            get { return _cool_time; }
            set { _cool_time = value; }
        }
        /// <summary>
        /// Holds the fields of this recipe message that have undeclared tags, so they are written
        /// back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591
