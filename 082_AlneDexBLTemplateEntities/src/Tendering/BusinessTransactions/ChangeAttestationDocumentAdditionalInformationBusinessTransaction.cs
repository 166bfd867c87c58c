/*
 * Changes the free-text additional information of a request attestation, either on the stored
 * record itself or, in amendment mode, on a copy held by a request amendment detail.
 * ExecuteInternal loads the attestation by Input.RequestAttestationId and then chooses a path from
 * Input.IsRequestAmendment. The direct path edits and persists the record. The amendment path
 * finds the amendment and its procedure request, then reuses or creates a single
 * RequestAmendmentDetail for the attestation's code. Output is rebuilt with Success false first
 * and is set true only right after a persist. RequestAttestationToRefresh names whichever
 * attestation object was changed.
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
    public class ChangeAttestationDocumentAdditionalInformationBusinessTransaction : ChangeAttestationDocumentAdditionalInformationBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Every constructor passes its arguments to the base and then calls SetEventInfo. The
        /// parent overload reuses the parent's application, session and process info.
        /// </summary>
        public ChangeAttestationDocumentAdditionalInformationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        public ChangeAttestationDocumentAdditionalInformationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeAttestationDocumentAdditionalInformationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        protected override void ExecuteInternal()
        {
            // A fresh output with Success false is created before any lookup, so Success stays
            // false if a later step throws.
            Output = new ChangeAttestationDocumentAdditionalInformationBusinessTransactionOuput();
            Output.Success = false;

            var attestation = AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetById(Input.RequestAttestationId);

            // A null IsRequestAmendment counts as false, so a caller that leaves it unset gets a
            // direct edit of the stored attestation.
            if (Input.IsRequestAmendment == null || !Input.IsRequestAmendment.Value)
            {
                attestation.AdditionalInformation = Input.AdditionalInformation;
                attestation.Persist();
                Output.Success = true;
                Output.RequestAttestationToRefresh = attestation;
            }
            else
            {
                // Amendment mode needs the amendment named by
                // Input.RequestAmendmentUniqueIdentifier. If it is missing, the transaction throws
                // before anything is changed.
                RequestAmendment requestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
                if(requestAmendment == null)
                {
                    throw new Exception("Request Amendment not found");
                }
                // need to check if the new object must be created or not
                ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(requestAmendment.ProcedureRequestUniqueIdentifier);
                // The copy-on-amend path runs only when the attestation's code is among the
                // procedure request's RequestAttestationDocs. SingleOrDefault throws if two of
                // those documents share the code. Otherwise the final else branch edits the stored
                // attestation in place.
                if(procedureRequest.RequestAttestationDocs != null && procedureRequest.RequestAttestationDocs.Count > 0 && procedureRequest.RequestAttestationDocs.SingleOrDefault(att => att.Code == attestation.Code) != null)
                {
                    // Each attestation code has at most one detail per amendment. A detail whose
                    // TargetAttestationDocument equals the code is reused, and SingleOrDefault
                    // throws if two details match.
                    RequestAmendmentDetail detailAlreadyExists = null;
                    if (requestAmendment.Details != null && requestAmendment.Details.Count > 0)
                    {
                        detailAlreadyExists = requestAmendment.Details.SingleOrDefault(obj => obj.TargetAttestationDocument == attestation.Code);
                    }
                    if(detailAlreadyExists != null)
                    {
                        // Only the copy held by the detail takes the new text, and the original
                        // attestation is left as it was. Here the detail is persisted, not the
                        // amendment.
                        detailAlreadyExists.NewAttestationDocument.AdditionalInformation = Input.AdditionalInformation;
                        detailAlreadyExists.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.NonPriceRequirementResponse;
                        detailAlreadyExists.Persist();
                        Output.Success = true;
                        Output.RequestAttestationToRefresh = detailAlreadyExists.NewAttestationDocument;
                    }
                    else
                    {
                        // The new Update detail stores the attestation's name as NewValue and its
                        // code as the target. A later call for the same code finds this detail at
                        // the reuse step above.
                        RequestAmendmentDetail detail = new RequestAmendmentDetail();
                        detail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Update;
                        detail.NewValue = attestation.Name;
                        detail.TargetAttestationDocument = attestation.Code;
                        detail.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.NonPriceRequirementResponse;

                        // The copy takes the input text and every other field shown here from the
                        // original. Periods are added through Clone(true) rather than by
                        // reference. An original with no periods leaves the copy's Periods unset.
                        RequestAttestation attest = new RequestAttestation();
                        attest.Code = attestation.Code;
                        attest.Name = attestation.Name;
                        attest.AdditionalInformation = Input.AdditionalInformation;
                        attest.OrderNumber = attestation.OrderNumber;
                        attest.SubmissionAlsoInPaper = attestation.SubmissionAlsoInPaper;
                        attest.DeliveredOnAward = attestation.DeliveredOnAward;
                        if (attestation.Periods != null && attestation.Periods.Count > 0)
                        {
                            attest.Periods = new EntityList<RequestAttestationPeriod>();
                            foreach (RequestAttestationPeriod period in attestation.Periods)
                            {
                                attest.Periods.Add(period.Clone(true));
                            }
                        }
                        detail.NewAttestationDocument = attest;

                        // Details can be null on an amendment that has none yet, so the list is
                        // created before the first add. The new detail and its copy are saved by
                        // persisting the amendment.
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
                    // edited in place, exactly as in non-amendment mode.
                    attestation.AdditionalInformation = Input.AdditionalInformation;
                    attestation.Persist();
                    Output.Success = true;
                    Output.RequestAttestationToRefresh = attestation;

                }
            }
        }
    }
}
