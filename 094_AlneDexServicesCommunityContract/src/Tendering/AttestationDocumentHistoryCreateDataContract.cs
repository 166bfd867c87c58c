/*
 * Publishes the attestation document history create shape as AttestationDocumentHistoryCreate. It
 * inherits four data members: Items, Id, UniqueIdentifier and a nullable link Id.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [Serializable()]
    [DataContract(Name = "AttestationDocumentHistoryCreate", Namespace = "http://www.procurement.example/community/Tendering")]
    public class AttestationDocumentHistoryCreateDataContract : AttestationDocumentHistoryCreateDataContractGenerated {
    }
}
