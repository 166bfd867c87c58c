/*
 * Closes the generic create/update list over the list-level create and update contracts, giving it
 * a concrete serializable type in the SupportData namespace.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [Serializable]
    [DataContract(Namespace = "http://www.vendor.example/community/SupportData")]
    public class JustificationTypeOfContractListCUDListDataContract : CUDListDataContract<JustificationTypeOfContractListCreateDataContract, JustificationTypeOfContractListUpdateDataContract> {
    }
}
