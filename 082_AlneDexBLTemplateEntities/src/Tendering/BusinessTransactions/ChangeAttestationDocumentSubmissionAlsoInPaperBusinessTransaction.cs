/*
 * Sets whether an attestation document is also submitted on paper. The change goes either straight
 * onto the stored attestation or into a change held on a request amendment. ExecuteInternal reads
 * the inherited Input, loads the attestation by id and takes one of four paths: a direct edit when
 * the call is not an amendment, an update of an existing amendment detail, a new amendment detail
 * holding a copied attestation, or a direct edit when the procedure request has no document with
 * that code. Each path persists one entity, sets Success and returns the attestation the caller
 * should reload.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Linq;
using AlneDex.Entities.Marketplace; 
using AlneDex.Entities.Marketplace.Tendering; 

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    
	public class ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransaction : ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionGenerated
	{
        public ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
            base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing the parent's application, session and
        /// process info, and takes the same default name and billing setting.
        /// </summary>
        public ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent):
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }


        public ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// The central method of the business logic execution.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is the method that has the business logic (so be also very careful while changing it).
        /// DO NOT INCLUDE ANY CREDIT MANAGEMENT HERE.
        /// It has its own method for it (CreditQueueManagement).
        /// </para>
        /// </remarks>
        protected override void ExecuteInternal()
        {
            // Output is created and marked unsuccessful first, so an exception from any lookup
            // below leaves Success false.
            Output = new ChangeAttestationDocumentSubmissionAlsoInPaperBusinessTransactionOuput();
            Output.Success = false;

            // Loaded by id on every path, because the amendment paths also match on or copy from
            // this attestation.
            RequestAttestation attestation = RequestAttestation.Repository.GetById(Input.RequestAttestationId);

            // Null counts as false, so IsRequestAmendment null or false edits the stored
            // attestation and skips all amendment handling.
            if (!Input.IsRequestAmendment.HasValue || !Input.IsRequestAmendment.Value)
            {
                attestation.SubmissionAlsoInPaper = Input.IsSubmissionAlsoInPaper;
                attestation.Persist();
                Output.Success = true;
                Output.RequestAttestationToRefresh = attestation;
                return;
            }

            // The amendment is found by its unique identifier string, not by id, and a missing one
            // aborts the transaction with a plain Exception.
            RequestAmendment requestAmendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
            if (requestAmendment == null)
            {
                throw new Exception("Request Amendment not found");
            }

            ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(requestAmendment.ProcedureRequestUniqueIdentifier);

            // A null or empty document list falls through to the direct edit at the end.
            if (procedureRequest.RequestAttestationDocs != null && procedureRequest.RequestAttestationDocs.Count > 0)
            {
                // responde em pedido inicial; câmbio escolhido é o modificar original
                if (procedureRequest.RequestAttestationDocs.SingleOrDefault(att => att.Code == attestation.Code) != null)
                {
                    RequestAmendmentDetail currentModification = null;

                    if (requestAmendment.Details != null && requestAmendment.Details.Count > 0)
                    {
                        // SingleOrDefault throws if two details target the same attestation code,
                        // so there can be at most one detail per code.
                        currentModification = requestAmendment.Details.SingleOrDefault(obj => obj.TargetAttestationDocument == attestation.Code);
                    }
                    if (currentModification != null) // e já existe um câmbio neste campo - update do atributo no câmbio
                    {
                        // Only the attestation copy held by the detail changes; the original
                        // attestation loaded above keeps its stored value.
                        currentModification.NewAttestationDocument.SubmissionAlsoInPaper = Input.IsSubmissionAlsoInPaper;
                        // The detail's target field becomes SubmissionAlsoInPaper, whatever field
                        // it targeted before.
                        currentModification.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.SubmissionAlsoInPaper;
                        currentModification.Persist();
                        Output.Success = true;
                        // The caller gets the amendment's copy, not the original, so the refreshed
                        // value is the pending one.
                        Output.RequestAttestationToRefresh = currentModification.NewAttestationDocument;
                        return;
                    }
                    else // e não tem câmbio neste campo - preenche SubmissionAlsoInPaper e fica pendente para criar a modificação
                    {
                        // Records the change as an Update keyed by the attestation code, with the
                        // attestation name stored as NewValue.
                        RequestAmendmentDetail newModification = new RequestAmendmentDetail();
                        newModification.ChangeType = RequestAmendmentDetailChangeTypeEnum.Update;
                        newModification.NewValue = attestation.Name;
                        newModification.TargetAttestationDocument = attestation.Code;
                        newModification.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.SubmissionAlsoInPaper;

                        // A new attestation carries the proposed state while the original stays
                        // unchanged; only the flag comes from Input, and the other listed fields
                        // are copied from the original.
                        RequestAttestation newAttestation = new RequestAttestation();
                        newAttestation.Code = attestation.Code;
                        newAttestation.Name = attestation.Name;
                        newAttestation.SubmissionAlsoInPaper = Input.IsSubmissionAlsoInPaper;
                        newAttestation.AdditionalInformation = attestation.AdditionalInformation;
                        newAttestation.OrderNumber = attestation.OrderNumber;
                        newAttestation.DeliveredOnAward = attestation.DeliveredOnAward;
                        // Periods are added through Clone(true) rather than as the original
                        // instances; with no periods the copy's list is left as constructed.
                        if (attestation.Periods != null && attestation.Periods.Count > 0)
                        {
                            newAttestation.Periods = new EntityList<RequestAttestationPeriod>();
                            foreach (RequestAttestationPeriod period in attestation.Periods)
                            {
                                newAttestation.Periods.Add(period.Clone(true));
                            }
                        }

                        newModification.NewAttestationDocument = newAttestation;
                        // Details may be null on an amendment without changes, so a list is
                        // created before the add.
                        if (requestAmendment.Details == null)
                        {
                            requestAmendment.Details = new EntityList<RequestAmendmentDetail>();
                        }
                        requestAmendment.Details.Add(newModification);
                        requestAmendment.Persist();
                        Output.Success = true;
                        Output.RequestAttestationToRefresh = newModification.NewAttestationDocument;
                        return;
                    }
                }
            }

            // responde em pedido inicial; câmbio incluido ou resposta em câmbio (modificado ou incluído)
            attestation.SubmissionAlsoInPaper = Input.IsSubmissionAlsoInPaper;
            // Reached when the procedure request has no documents or none with this code; for
            // example, codes A and B against attestation code C edit C directly.
            attestation.Persist();
            Output.Success = true;
            Output.RequestAttestationToRefresh = attestation;
            return;
        }

    }
}
