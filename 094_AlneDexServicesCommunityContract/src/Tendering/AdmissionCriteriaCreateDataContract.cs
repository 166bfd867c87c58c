/*
 * Publishes AdmissionCriteriaCreateDataContractGenerated under the contract name
 * AdmissionCriteriaCreate. It declares no members, so its wire content is just the members
 * inherited from that base, and the constructor only chains to it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    
    [Serializable()]
    [DataContract(Name="AdmissionCriteriaCreate", Namespace="http://www.alnedex.example/community/Tendering")]
    public class AdmissionCriteriaCreateDataContract : AdmissionCriteriaCreateDataContractGenerated
    {
        public AdmissionCriteriaCreateDataContract() : 
                base()
        {
        }
    }
}
