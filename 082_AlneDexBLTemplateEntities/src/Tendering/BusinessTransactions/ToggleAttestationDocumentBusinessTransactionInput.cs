/*
 * Holds the arguments for the attestation toggle: the request and amendment identifiers to load,
 * amendment mode, the attestation and its type, related-document matching, and whether an existing
 * attestation may be removed.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ToggleAttestationDocumentBusinessTransactionInputGenerated
    {
        public string ProcedureRequestUniqueIdentifer { get; set; }

        public string RequestAmendmentUniqueIdentifier { get; set; }
        public Boolean? IsRequestAmendment { get; set; }
        public bool HasParentDocument { get; set; }
        public AttestationDocumentTypeEnum? AttestationType { get; set; }
        public RequestAttestation RequestAttestation { get; set; }

        public Boolean? IgnoreRemove { get; set; }
    }

    public class ToggleAttestationDocumentBusinessTransactionInput : ToggleAttestationDocumentBusinessTransactionInputGenerated
    {
    }
}
