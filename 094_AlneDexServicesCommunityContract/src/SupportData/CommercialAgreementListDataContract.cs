/*
 * Gives the generated contract the wire name CommercialAgreementList and declares nothing more.
 * The generated base lists this type as a KnownType, so it can travel wherever that base is
 * declared.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{    
    [System.Serializable]
    [DataContract(Name = "CommercialAgreementList", Namespace = "http://www.portal.example/community/SupportData")]
    public class CommercialAgreementListDataContract : CommercialAgreementListDataContractGenerated
    {
    }
}
