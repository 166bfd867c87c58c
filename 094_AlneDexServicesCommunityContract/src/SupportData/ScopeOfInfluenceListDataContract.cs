/*
 * Names the list contract ScopeOfInfluenceList on the wire. It is the type the lookup responses
 * return, and the known type its base declares.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [DataContract(Name = "ScopeOfInfluenceList", Namespace = "http://www.alnedex.example/community/SupportData")]
    [Serializable]
    public class ScopeOfInfluenceListDataContract : ScopeOfInfluenceListDataContractGenerated
    {
        public ScopeOfInfluenceListDataContract()
            : base()
        {
        }
    }
}
