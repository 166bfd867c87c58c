/*
 * Binds the generic CUDListDataContract to this list's create and update contracts, so one change
 * list serializes under the SupportData contract namespace.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = "http://www.alnedex.example/community/SupportData")]
    [Serializable]
    public class BaseLegalFrameworkListCUDListDataContract : CUDListDataContract<BaseLegalFrameworkListCreateDataContract, BaseLegalFrameworkListUpdateDataContract>
    {
    }
}
