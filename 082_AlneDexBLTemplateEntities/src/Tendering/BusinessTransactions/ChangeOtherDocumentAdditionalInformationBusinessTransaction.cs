/*
 * Sets the additional-information text of a request attestation. The text goes either onto the
 * stored attestation or, while a request amendment is open for an already published attestation,
 * onto an amended copy held by a RequestAmendmentDetail. The caller fills Input, runs the
 * transaction and reads Output. Details are matched by attestation name and are also created and
 * edited by the deliver-on-award transaction, so one detail per name carries both kinds of change.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region ChangeOtherDocumentAdditionalInformationBusinessTransaction

    /// <summary>
    /// Dispatch Event: ChangeOtherDocumentAdditionalInformationBusinessTransaction
    /// </summary>
    public partial class ChangeOtherDocumentAdditionalInformationBusinessTransaction : ChangeOtherDocumentAdditionalInformationBusinessTransactionGenerated
    {
        public ChangeOtherDocumentAdditionalInformationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from another transaction's application, session and process
        /// info, using the default name.
        /// </summary>
        public ChangeOtherDocumentAdditionalInformationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeOtherDocumentAdditionalInformationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes one of three paths: a direct edit, an edit of an existing amendment copy, or the
        /// creation of a new copy. Every normal return sets Success to true and names the
        /// attestation the caller should redisplay.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ChangeOtherDocumentAdditionalInformationBusinessTransactionOuput();
            Output.Success = false;

            RequestAttestation attestation = RequestAttestation.Repository.GetById(Input.RequestAttestationId);

            // A null IsRequestAmendment counts as false, so the stored attestation is changed in
            // place.
            if (!Input.IsRequestAmendment.HasValue || !Input.IsRequestAmendment.Value)
            {
                attestation.AdditionalInformation = Input.AdditionalInformation;
                attestation.Persist();
                Output.Success = true;
                Output.RequestAttestationToRefresh = attestation;
                return;
            }

            RequestAmendment requestAmendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
            if (requestAmendment == null)
            {
                // An unknown amendment identifier ends the transaction with an exception before
                // anything is saved.
                throw new Exception("Request Amendment not found");
            }

            ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(requestAmendment.ProcedureRequestUniqueIdentifier);
            // A published attestation is one in the procedure request's documents with an empty
            // Code and the same Name. SingleOrDefault throws if more than one document matches.
            if (procedureRequest.RequestAttestationDocs != null && procedureRequest.RequestAttestationDocs.Count > 0)
            {
                RequestAttestation publishedAttestation = procedureRequest.RequestAttestationDocs
                    .SingleOrDefault(att => string.IsNullOrEmpty(att.Code) && att.Name == attestation.Name);

                if (publishedAttestation != null)
                {
                    RequestAmendmentDetail existingDetail = null;
                    if (requestAmendment.Details != null && requestAmendment.Details.Count > 0)
                    {
                        // Details are matched on TargetAttestationDocument equal to the
                        // attestation name, so more than one detail for a name makes
                        // SingleOrDefault throw.
                        existingDetail = requestAmendment.Details.SingleOrDefault(obj => obj.TargetAttestationDocument == attestation.Name);
                    }

                    if (existingDetail != null)
                    {
                        // Only the copy changes, and the published attestation keeps its text.
                        // TargetFieldName is overwritten, so a detail last written by the
                        // deliver-on-award transaction now records this field.
                        existingDetail.NewAttestationDocument.AdditionalInformation = Input.AdditionalInformation;
                        existingDetail.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.AttestationAdditionalInformation;
                        existingDetail.Persist();
                        Output.Success = true;
                        Output.RequestAttestationToRefresh = existingDetail.NewAttestationDocument;
                        return;
                    }

                    RequestAmendmentDetail newDetail = new RequestAmendmentDetail();
                    newDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Update;
                    newDetail.NewValue = attestation.Name;
                    newDetail.TargetAttestationDocument = attestation.Name;
                    newDetail.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.AttestationAdditionalInformation;

                    // The copy takes the new text, plus the order number and the paper-submission
                    // and deliver-on-award flags of the loaded attestation. Fields set after it is
                    // linked to the detail still land on the same object.
                    RequestAttestation newAttestation = new RequestAttestation();
                    newAttestation.Name = attestation.Name;
                    newAttestation.AdditionalInformation = Input.AdditionalInformation;
                    newDetail.NewAttestationDocument = newAttestation;
                    newAttestation.OrderNumber = attestation.OrderNumber;
                    newAttestation.SubmissionAlsoInPaper = attestation.SubmissionAlsoInPaper;
                    newAttestation.DeliveredOnAward = attestation.DeliveredOnAward;

                    // A null Details list is replaced so the new detail can be added and then
                    // saved by persisting the amendment.
                    if (requestAmendment.Details == null)
                    {
                        requestAmendment.Details = new EntityList<RequestAmendmentDetail>();
                    }
                    requestAmendment.Details.Add(newDetail);
                    requestAmendment.Persist();

                    Output.Success = true;
                    Output.RequestAttestationToRefresh = newDetail.NewAttestationDocument;
                    return;
                }
            }

            // This path runs in amendment mode when the procedure request has no attestation
            // documents or none matches, so the stored attestation is edited directly.
            attestation.AdditionalInformation = Input.AdditionalInformation;
            attestation.Persist();
            Output.Success = true;
            Output.RequestAttestationToRefresh = attestation;
        }
    }

    #endregion ChangeOtherDocumentAdditionalInformationBusinessTransaction
}
