/*
 * Ordering for the award-detail search. IdASC 0 and IdDESC 1 name both a key and a direction,
 * while Ascending 2 and Descending 3 name a direction alone.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum GetAwardDetailsSearchForMigrationOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        IdASC = 0,
        [System.Runtime.Serialization.EnumMember()]
        IdDESC = 1,
        [System.Runtime.Serialization.EnumMember] Ascending = 2,
        [System.Runtime.Serialization.EnumMember] Descending = 3,
    }
}
