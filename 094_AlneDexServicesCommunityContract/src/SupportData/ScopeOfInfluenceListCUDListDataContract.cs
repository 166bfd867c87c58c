/*
 * Binds the generic CUDListDataContract to the list create and update contracts, giving that
 * pairing one non-generic contract type in the SupportData namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [DataContract(Namespace = "http://www.alnedex.example/community/SupportData")]
    [Serializable]
    public class ScopeOfInfluenceListCUDListDataContract : CUDListDataContract<ScopeOfInfluenceListCreateDataContract, ScopeOfInfluenceListUpdateDataContract>
    {
        public ScopeOfInfluenceListCUDListDataContract()
            : base()
        {

        }
    }
}
