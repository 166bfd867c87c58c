/*
 * Sort order for assignation history items. FollowUpDateASC 0 and FollowUpDateDESC 1 form a pair,
 * while AssignationDate 2 and ContractDetailIdnContractRevision 3 carry no direction suffix.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum GetAssignationHistoryItemsByContractDetailOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        FollowUpDateASC = 0,
        [System.Runtime.Serialization.EnumMember()]
        FollowUpDateDESC = 1,
        [System.Runtime.Serialization.EnumMember] AssignationDate = 2,
        [System.Runtime.Serialization.EnumMember] ContractDetailIdnContractRevision = 3,
    }
}
