/*
 * Closes the generic CUDListDataContract over the contract detail create and update contracts,
 * adding no members of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering {


    /// <summary>
    /// Without a Name on DataContract, the serialized contract name defaults to the class name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractDetailCUDListDataContract : CUDListDataContract<ContractDetailCreateDataContract, ContractDetailUpdateDataContract> { }
}
