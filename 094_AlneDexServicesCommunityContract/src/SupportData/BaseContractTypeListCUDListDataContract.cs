/*
 * Closes the generic CUDListDataContract over the contract type list create and update contracts,
 * adds no members, and serializes under the support-data namespace.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    [Serializable]
    [DataContract(Namespace = SupportDataNameSpaces.NS_SupportData)]
    public class BaseContractTypeListCUDListDataContract : CUDListDataContract<BaseContractTypeListCreateDataContract, BaseContractTypeListUpdateDataContract> {

    }
}
