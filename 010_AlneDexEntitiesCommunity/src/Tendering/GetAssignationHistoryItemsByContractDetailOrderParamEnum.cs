/*
 * Sort keys for assignation history items by contract detail. FollowUpDate has an ASC 0 and DESC 1
 * pair, while AssignationDate 2 and ContractDetailIdnContractRevision 3 carry no direction.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tendering
{
    public enum GetAssignationHistoryItemsByContractDetailOrderParamEnum
    {
        FollowUpDateASC = 0,
        FollowUpDateDESC = 1,
        AssignationDate = 2,
        ContractDetailIdnContractRevision = 3,
    }
}
