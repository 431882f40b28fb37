/*
 * Declares a protobuf-net contract that describes a UI shortcut target: a place from the nested
 * Place enum, a uid, a shop sub-place and a stage difficulty. It has no logic. The three enum
 * fields are sent as varints and are skipped when they equal their declared defaults, the uid is
 * fixed32, and undeclared fields are kept in the extension object.
 */
#pragma warning disable CS1591

namespace Protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUIShortcut")]
    public partial class MsgUIShortcut : global::ProtoBuf.IExtensible
    {
        public MsgUIShortcut() {}
        
        /// <summary>
        /// The default is P_Revive (1), so a shortcut to P_Revive sends no field 1. A message left
        /// entirely at its defaults serializes to zero bytes.
        /// </summary>
        private MsgUIShortcut.Place _place = MsgUIShortcut.Place.P_Revive;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgUIShortcut.Place.P_Revive)]
        public MsgUIShortcut.Place place
        {
            get { return _place; }
            set { _place = value; }
        }

        /// <summary>
        /// uid is fixed32 under key 0x15, and a value of 0 is omitted.
        /// </summary>
        private uint _uid = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// shop_place is stored and sent whatever value place holds. Nothing in this class links
        /// the two fields.
        /// </summary>
        private MsgUIShortcut.ShopPlace _shop_place = MsgUIShortcut.ShopPlace.SP_Package;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shop_place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MsgUIShortcut.ShopPlace.SP_Package)]
        public MsgUIShortcut.ShopPlace shop_place
        {
            get { return _shop_place; }
            set { _shop_place = value; }
        }

        /// <summary>
        /// StageDifficultyType is declared outside this class. SD_Normal is both the initial value
        /// and the default, so it is not sent.
        /// </summary>
        private StageDifficultyType _stage_difficulty_type = StageDifficultyType.SD_Normal;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stage_difficulty_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(StageDifficultyType.SD_Normal)]
        public StageDifficultyType stage_difficulty_type
        {
            get { return _stage_difficulty_type; }
            set { _stage_difficulty_type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        

        /// <summary>
        /// The values run from 1 to 10 with no gaps. For example, P_Shop is sent as key 0x08
        /// followed by the varint byte 0x0A.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Place")]
        public enum Place
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"P_Revive", Value=1)]
            P_Revive = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"P_ReviveFestival", Value=2)]
            P_ReviveFestival = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"P_Stage", Value=3)]
            P_Stage = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"P_CaptureFestival", Value=4)]
            P_CaptureFestival = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"P_FriendDungeon", Value=5)]
            P_FriendDungeon = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"P_GmFriendDungeon", Value=6)]
            P_GmFriendDungeon = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"P_SuperEvolution", Value=7)]
            P_SuperEvolution = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"P_Gacha", Value=8)]
            P_Gacha = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"P_HeroFestival", Value=9)]
            P_HeroFestival = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"P_Shop", Value=10)]
            P_Shop = 10
        }
        

        /// <summary>
        /// Only two shop places are declared. SP_Package, the default, is not written.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ShopPlace")]
        public enum ShopPlace
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"SP_Package", Value=1)]
            SP_Package = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"SP_Costume", Value=2)]
            SP_Costume = 2
        }
    }
}

#pragma warning restore CS1591
