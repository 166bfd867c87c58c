/*
 * Publishes DisabilitiesUpdateDataContractGenerated under the data contract name
 * DisabilitiesUpdate, keeping its required VersionNumber and adding nothing.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;


    [Serializable]
    [DataContract(Name = "DisabilitiesUpdate", Namespace = "http://www.alnedex.pt/community/Common")]
    public class DisabilitiesUpdateDataContract : DisabilitiesUpdateDataContractGenerated
    {
    }
}
