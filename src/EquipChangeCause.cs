/*
 * Lists the four ways equipment is obtained, all named ECC_Get_ and sent as 1 to 4; no member
 * takes 0.
 */
namespace Protocol
{
    using ProtoBuf;

    [ProtoContract(Name=@"EquipChangeCause")]
    public enum EquipChangeCause
    {

        [ProtoEnum(Name=@"ECC_Get_Buy_In_Shop", Value=1)]
        ECC_Get_Buy_In_Shop = 1,

        [ProtoEnum(Name=@"ECC_Get_Buy_In_Joje_Shop", Value=2)]
        ECC_Get_Buy_In_Joje_Shop = 2,

        [ProtoEnum(Name=@"ECC_Get_Gift", Value=3)]
        ECC_Get_Gift = 3,

        [ProtoEnum(Name=@"ECC_Get_Make_Equip", Value=4)]
        ECC_Get_Make_Equip = 4
    }
}
