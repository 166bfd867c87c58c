/*
 * Closes CUDListDataContract over the legal framework item create and update contracts, with no
 * members of its own, under the support-data namespace.
 */
namespace AlneDex.Services.Community.Contracts.SupportData {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    [Serializable]
    [DataContract(Namespace = SupportDataNameSpaces.NS_SupportData)]
    public class BaseLegalFrameworkItemCUDListDataContract : CUDListDataContract<BaseLegalFrameworkItemCreateDataContract, BaseLegalFrameworkItemUpdateDataContract> {
    }
}
