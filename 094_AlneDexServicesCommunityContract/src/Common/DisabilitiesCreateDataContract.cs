/*
 * Publishes DisabilitiesCreateDataContractGenerated under the data contract name
 * DisabilitiesCreate and adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;


    [Serializable]
    [DataContract(Name = "DisabilitiesCreate", Namespace = "http://www.alnedex.pt/community/Common")]
    public class DisabilitiesCreateDataContract : DisabilitiesCreateDataContractGenerated
    {
    }
}
