/*
 * Names the sort orders for listing a company's active members: Id ascending and descending at 0
 * and 1, then Empty at 2 and NameOrderAsc at 3, which has no descending member.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameOrderAsc = 3,
    }
}
