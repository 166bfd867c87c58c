/*
 * Closes CUDListDataContract over the attestation document history create and update contracts. No
 * Name is set, so the class name is its contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [Serializable()]
    [DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
    public class AttestationDocumentHistoryCUDListDataContract : CUDListDataContract<AttestationDocumentHistoryCreateDataContract, AttestationDocumentHistoryUpdateDataContract> {
    }
}
