/*
 * Flips the delivered-on-award flag of a request attestation, either on the stored record or, in
 * amendment mode, on a copy held by a request amendment detail. Each call inverts the current
 * value instead of setting a given one, so the input carries no flag. ExecuteInternal follows the
 * same lookup and reuse-or-create steps as the additional-information change. Success is set true
 * only right after a persist. RequestAttestationToRefresh names whichever attestation object was
 * toggled.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeAttestationDocumentDeliverOnAwardBusinessTransaction : ChangeAttestationDocumentDeliverOnAwardBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Every constructor passes its arguments to the base and then calls SetEventInfo. The
        /// parent overload reaches the base's fixed-name, non-billable constructor.
        /// </summary>
        public ChangeAttestationDocumentDeliverOnAwardBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        public ChangeAttestationDocumentDeliverOnAwardBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeAttestationDocumentDeliverOnAwardBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        protected override void ExecuteInternal()
        {
            // A fresh output with Success false is created before any lookup, so Success stays
            // false if a later step throws.
            Output = new ChangeAttestationDocumentDeliverOnAwardBusinessTransactionOuput();
            Output.Success = false;

            var attestation = AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetById(Input.RequestAttestationId);

            // A null IsRequestAmendment counts as false and selects the direct toggle.
            if (Input.IsRequestAmendment == null || !Input.IsRequestAmendment.Value)
            {
                // The flag is inverted, not set, so two calls with the same input return the
                // record to where it started.
                attestation.DeliveredOnAward = !attestation.DeliveredOnAward;
                attestation.Persist();
                Output.Success = true;
                Output.RequestAttestationToRefresh = attestation;
            }
            else
            {
                // The amendment named by RequestAmendmentUniqueIdentifier must exist. If it does
                // not, the transaction throws before anything is toggled.
                RequestAmendment requestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
                if(requestAmendment == null)
                {
                    throw new Exception("Request Amendment not found");
                }
                // need to check if the new object must be created or not
                ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(requestAmendment.ProcedureRequestUniqueIdentifier);
                // The copy-on-amend path runs only when the attestation's code is among the
                // procedure request's documents. SingleOrDefault throws if two documents share
                // that code.
                if(procedureRequest.RequestAttestationDocs != null && procedureRequest.RequestAttestationDocs.Count > 0 && procedureRequest.RequestAttestationDocs.SingleOrDefault(att => att.Code == attestation.Code) != null)
                {
                    RequestAmendmentDetail detailAlreadyExists = null;
                    // Each code has at most one detail per amendment. A matching detail is reused,
                    // and two matches make SingleOrDefault throw.
                    if (requestAmendment.Details != null && requestAmendment.Details.Count > 0)
                    {
                        detailAlreadyExists = requestAmendment.Details.SingleOrDefault(obj => obj.TargetAttestationDocument == attestation.Code);
                    }
                    if(detailAlreadyExists != null)
                    {
                        // The copy is toggled, not the original. If the original is true, the
                        // first call creates a copy set to false and a second call flips that copy
                        // back to true. The stored attestation stays true throughout.
                        detailAlreadyExists.NewAttestationDocument.DeliveredOnAward = !detailAlreadyExists.NewAttestationDocument.DeliveredOnAward;
                        detailAlreadyExists.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.DeliveredOnAward;
                        detailAlreadyExists.Persist();
                        Output.Success = true;
                        Output.RequestAttestationToRefresh = detailAlreadyExists.NewAttestationDocument;
                    }
                    else
                    {
                        // The new Update detail records the name as NewValue and the code as the
                        // target, so a later call for the same code finds it at the reuse step.
                        RequestAmendmentDetail detail = new RequestAmendmentDetail();
                        detail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Update;
                        detail.NewValue = attestation.Name;
                        detail.TargetAttestationDocument = attestation.Code;
                        detail.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.DeliveredOnAward;

                        // The copy starts with the original flag inverted, so creating the detail
                        // counts as the first toggle. Its other fields, AdditionalInformation
                        // included, come from the original. Periods are added through Clone(true).
                        RequestAttestation attest = new RequestAttestation();
                        attest.Code = attestation.Code;
                        attest.Name = attestation.Name;
                        attest.DeliveredOnAward = !attestation.DeliveredOnAward;
                        attest.AdditionalInformation = attestation.AdditionalInformation;
                        attest.OrderNumber = attestation.OrderNumber;
                        attest.SubmissionAlsoInPaper = attestation.SubmissionAlsoInPaper;
                        if (attestation.Periods != null && attestation.Periods.Count > 0)
                        {
                            attest.Periods = new EntityList<RequestAttestationPeriod>();
                            foreach(RequestAttestationPeriod period in attestation.Periods)
                            {
                                attest.Periods.Add(period.Clone(true));
                            }
                        }

                        detail.NewAttestationDocument = attest;

                        // Details can be null before the first change, so the list is created
                        // before the add. Persisting the amendment saves the new detail and its
                        // copy.
                        if (requestAmendment.Details == null)
                        {
                            requestAmendment.Details = new EntityList<RequestAmendmentDetail>();
                        }

                        requestAmendment.Details.Add(detail);
                        requestAmendment.Persist();
                        Output.Success = true;
                        Output.RequestAttestationToRefresh = detail.NewAttestationDocument;
                    }
                }
                else
                {
                    // An attestation whose code is not among the procedure request's documents is
                    // toggled in place, as in non-amendment mode.
                    attestation.DeliveredOnAward = !attestation.DeliveredOnAward;
                    attestation.Persist();
                    Output.Success = true;
                    Output.RequestAttestationToRefresh = attestation;

                }
            }
        }
    }
}
