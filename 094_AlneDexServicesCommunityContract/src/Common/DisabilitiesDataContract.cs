/*
 * Publishes DisabilitiesDataContractGenerated under the data contract name Disabilities and adds
 * no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;


    [Serializable]
    [DataContract(Name = "Disabilities", Namespace = "http://www.alnedex.pt/community/Common")]
    public class DisabilitiesDataContract : DisabilitiesDataContractGenerated
    {
    }
}
