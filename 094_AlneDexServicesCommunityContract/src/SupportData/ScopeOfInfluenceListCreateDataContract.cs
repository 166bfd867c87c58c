/*
 * Names the list create contract ScopeOfInfluenceListCreate on the wire. Every member and the
 * ExtensionData slot come from its base class unchanged.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [DataContract(Name = "ScopeOfInfluenceListCreate", Namespace = "http://www.alnedex.example/community/SupportData")]
    [Serializable]
    public class ScopeOfInfluenceListCreateDataContract : ScopeOfInfluenceListCreateDataContractGenerated
    {
        public ScopeOfInfluenceListCreateDataContract()
            : base()
        {
        }
    }
}
