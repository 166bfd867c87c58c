/*
 * Binds the generic CUDListDataContract to the contract-notice create and update contracts, giving
 * a concrete serializable type with no extra members.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using Services.Community.Contracts.Tendering;
    using Fenlalio.CommonLibrary.SOA;

    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Tendering")]
    public class ContractNoticeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContractNoticeCreateDataContract, ContractNoticeUpdateDataContract>
    {

    }

}
