/*
 * Names the list update contract ScopeOfInfluenceListUpdate on the wire. VersionNumber and all
 * other members come from its base unchanged.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [DataContract(Name = "ScopeOfInfluenceListUpdate", Namespace = "http://www.alnedex.example/community/SupportData")]
    [Serializable]
    public class ScopeOfInfluenceListUpdateDataContract : ScopeOfInfluenceListUpdateDataContractGenerated
    {
        public ScopeOfInfluenceListUpdateDataContract()
            : base()
        {
        }
    }
}
