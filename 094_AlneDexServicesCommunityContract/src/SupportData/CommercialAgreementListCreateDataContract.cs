/*
 * Gives the generated create contract the wire name CommercialAgreementListCreate. It declares no
 * members, so everything it serializes is inherited from its base classes.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{    
    [System.Serializable]
    [DataContract(Name = "CommercialAgreementListCreate", Namespace = "http://www.portal.example/community/SupportData")]
    public class CommercialAgreementListCreateDataContract : CommercialAgreementListCreateDataContractGenerated
    {
    }
}
