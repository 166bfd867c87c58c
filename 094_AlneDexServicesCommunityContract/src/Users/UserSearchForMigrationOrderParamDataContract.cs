/*
 * Names the sort orders for the user search used in migration: IdASC and IdDESC at 0 and 1, then
 * three single members at 2 to 4, of which CreateDateAscending has no descending partner.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserSearchForMigrationOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByFenlalioUser = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ById = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateDateAscending = 4,
    }
}
