/*
 * Gives the item update contract the wire name ScopeOfInfluenceItemUpdate in the SupportData
 * namespace. All members and behavior come from ScopeOfInfluenceItemUpdateDataContractGenerated.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [DataContract(Name = "ScopeOfInfluenceItemUpdate", Namespace = "http://www.alnedex.example/community/SupportData")]
    [Serializable]
    public class ScopeOfInfluenceItemUpdateDataContract : ScopeOfInfluenceItemUpdateDataContractGenerated
    {
        public ScopeOfInfluenceItemUpdateDataContract()
            : base()
        {
        }
    }
}
