/*
 * Offers only two sort orders for the access lookup by user id: IdASC at 0, which is also the
 * unset default, and IdDESC at 1.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserAccessGetByUserIdOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,
    }
}
