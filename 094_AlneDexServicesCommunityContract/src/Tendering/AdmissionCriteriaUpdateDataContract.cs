/*
 * Publishes AdmissionCriteriaUpdateDataContractGenerated under the contract name
 * AdmissionCriteriaUpdate. It has no members of its own, so it serializes the five data members
 * declared in that class, VersionNumber included.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [Serializable()]
    [DataContract(Name="AdmissionCriteriaUpdate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class AdmissionCriteriaUpdateDataContract : AdmissionCriteriaUpdateDataContractGenerated
    {
        public AdmissionCriteriaUpdateDataContract() : 
                base()
        {
        }
    }
}
