/*
 * Flips the deliver-on-award flag of a request attestation. The flip happens on the stored
 * attestation or, while a request amendment is open for an already published attestation, on an
 * amended copy held by a RequestAmendmentDetail. It follows the same three paths as the
 * additional-information transaction and shares its details, which are matched by attestation
 * name. The input carries no target value, so each run inverts the current one.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region ChangeOtherDocumentDeliverOnAwardBusinessTransaction

    /// <summary>
    /// Dispatch Event: ChangeOtherDocumentDeliverOnAwardBusinessTransaction
    /// </summary>
    public partial class ChangeOtherDocumentDeliverOnAwardBusinessTransaction : ChangeOtherDocumentDeliverOnAwardBusinessTransactionGenerated
    {
        public ChangeOtherDocumentDeliverOnAwardBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from another transaction's application, session and process
        /// info, using the default name.
        /// </summary>
        public ChangeOtherDocumentDeliverOnAwardBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeOtherDocumentDeliverOnAwardBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Every normal return sets Success to true and points RequestAttestationToRefresh at the
        /// attestation that was flipped.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuput();
            Output.Success = false;

            RequestAttestation attestation = RequestAttestation.Repository.GetById(Input.RequestAttestationId);

            // A null IsRequestAmendment counts as false, so the stored flag is flipped in place.
            if (!Input.IsRequestAmendment.HasValue || !Input.IsRequestAmendment.Value)
            {
                // This is a toggle, not a set, so running it twice restores the original value.
                attestation.DeliveredOnAward = !attestation.DeliveredOnAward;
                attestation.Persist();
                Output.Success = true;
                Output.RequestAttestationToRefresh = attestation;
                return;
            }

            RequestAmendment requestAmendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
            if (requestAmendment == null)
            {
                // An unknown amendment identifier throws before anything is saved.
                throw new Exception("Request Amendment not found");
            }

            ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(requestAmendment.ProcedureRequestUniqueIdentifier);
            if (procedureRequest.RequestAttestationDocs != null && procedureRequest.RequestAttestationDocs.Count > 0)
            {
                // A published attestation is one in the procedure request's documents with an
                // empty Code and the same Name. SingleOrDefault throws if more than one matches.
                RequestAttestation publishedAttestation = procedureRequest.RequestAttestationDocs
                    .SingleOrDefault(att => string.IsNullOrEmpty(att.Code) && att.Name == attestation.Name);

                if (publishedAttestation != null)
                {
                    RequestAmendmentDetail existingDetail = null;
                    if (requestAmendment.Details != null && requestAmendment.Details.Count > 0)
                    {
                        // More than one detail targeting the same name makes SingleOrDefault
                        // throw.
                        existingDetail = requestAmendment.Details.SingleOrDefault(obj => obj.TargetAttestationDocument == attestation.Name);
                    }

                    if (existingDetail != null)
                    {
                        // Flips the copy's flag, not the published one. For example, if the
                        // published value is true, the first run creates a copy with false and a
                        // second run flips the copy back to true, so it matches the published
                        // value while the detail remains.
                        existingDetail.NewAttestationDocument.DeliveredOnAward = !existingDetail.NewAttestationDocument.DeliveredOnAward;
                        // Overwrites TargetFieldName, so a detail last written by the
                        // additional-information transaction now records this field instead.
                        existingDetail.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.AttestationDeliveredOnAward;
                        existingDetail.Persist();
                        Output.Success = true;
                        Output.RequestAttestationToRefresh = existingDetail.NewAttestationDocument;
                        return;
                    }

                    RequestAmendmentDetail newDetail = new RequestAmendmentDetail();
                    newDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Update;
                    newDetail.NewValue = attestation.Name;
                    newDetail.TargetAttestationDocument = attestation.Name;
                    newDetail.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.AttestationDeliveredOnAward;

                    RequestAttestation newAttestation = new RequestAttestation();
                    newAttestation.Name = attestation.Name;
                    // The copy starts from the inverse of the loaded attestation's flag and copies
                    // its additional information, order number and paper-submission flag.
                    newAttestation.DeliveredOnAward = !attestation.DeliveredOnAward;
                    newDetail.NewAttestationDocument = newAttestation;
                    newAttestation.AdditionalInformation = attestation.AdditionalInformation;
                    newAttestation.OrderNumber = attestation.OrderNumber;
                    newAttestation.SubmissionAlsoInPaper = attestation.SubmissionAlsoInPaper;

                    // A null Details list is replaced so the new detail can be added, and
                    // persisting the amendment saves it.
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

            // This path runs in amendment mode when no published attestation matches, so the
            // stored flag is flipped directly.
            attestation.DeliveredOnAward = !attestation.DeliveredOnAward;
            attestation.Persist();
            Output.Success = true;
            Output.RequestAttestationToRefresh = attestation;
        }
    }

    #endregion ChangeOtherDocumentDeliverOnAwardBusinessTransaction
}
