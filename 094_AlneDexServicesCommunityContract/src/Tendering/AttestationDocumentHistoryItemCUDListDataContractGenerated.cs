using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    
    
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class AttestationDocumentHistoryItemCUDListDataContract : CUDListDataContract<AttestationDocumentHistoryItemCreateDataContract, AttestationDocumentHistoryItemUpdateDataContract>
    {
    }
}
