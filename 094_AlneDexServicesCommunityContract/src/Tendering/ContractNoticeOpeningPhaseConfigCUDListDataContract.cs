/*
 * Pairs the opening phase config create and update types through CUDListDataContract, so both
 * kinds of change travel in one contract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeOpeningPhaseConfigCUDListDataContract : CUDListDataContract<ContractNoticeOpeningPhaseConfigCreateDataContract, ContractNoticeOpeningPhaseConfigUpdateDataContract>
    {
    }
}
