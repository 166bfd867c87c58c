/*
 * Bundles lots to create and lots to update in one contract by closing CUDListDataContract over
 * the lot create and update types.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// No Name is given, so the contract is named after the class.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeLotCUDListDataContract : CUDListDataContract<ContractNoticeLotCreateDataContract, ContractNoticeLotUpdateDataContract>
    {
    }
}
