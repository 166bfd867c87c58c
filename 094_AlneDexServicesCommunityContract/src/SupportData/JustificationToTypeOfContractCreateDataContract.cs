/*
 * Publishes the generated create contract under the name JustificationToTypeOfContractCreate
 * instead of the class name; it adds no members, so every serialized value, including the optional
 * ParentId, comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Represents the class that represents a: 
    /// JustificationToTypeOfContractCreate
    /// </summary>
    [DataContract(Name = "JustificationToTypeOfContractCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class JustificationToTypeOfContractCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.JustificationToTypeOfContractCreateDataContractGenerated {
        public JustificationToTypeOfContractCreateDataContract() { }
    }
}
