/*
 * Publishes AdmissionCriteriaDataContractGenerated under the contract name AdmissionCriteria. It
 * adds no members, so only the inherited ones are serialized, and the constructor only chains to
 * the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [Serializable()]
    [DataContract(Name="AdmissionCriteria", Namespace="http://www.alnedex.example/community/Tendering")]
    public class AdmissionCriteriaDataContract : AdmissionCriteriaDataContractGenerated
    {
        public AdmissionCriteriaDataContract() : 
                base()
        {
        }
    }
}
