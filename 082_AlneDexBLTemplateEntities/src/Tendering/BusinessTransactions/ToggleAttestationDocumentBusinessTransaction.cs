/*
 * Adds, removes or queues changes to attestation documents on a procedure request. ExecuteInternal
 * loads the request and an optional amendment by unique identifier, fills the process info from
 * whichever was found, and looks up the request's document definition in its profile catalog.
 * Outside amendment mode it toggles a Minimum attestation directly on the request and persists the
 * request. New attestations are first filled from the catalog's contract-document configuration by
 * FillRequestAttestationDocumentWithConfiguration. In amendment mode it leaves the request's
 * attestation list untouched and records Insert, Delete or Update details on the amendment
 * instead.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ToggleAttestationDocumentBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name BusinessLine.Tendering.ToggleAttestationDocument and
        /// marks the transaction as not billable.
        /// </summary>
        public ToggleAttestationDocumentBusinessTransactionGenerated(
            ApplicationInfo applicationInfo
            , SessionInfo sessionInfo
            , ProcessInfo processInfo)
            : base("BusinessLine.Tendering.ToggleAttestationDocument", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ToggleAttestationDocumentBusinessTransactionGenerated(
            string btName
            , ApplicationInfo applicationInfo
            , SessionInfo sessionInfo
            , ProcessInfo processInfo
            , bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ToggleAttestationDocumentBusinessTransactionInput Input { get; set; }

        public ToggleAttestationDocumentBusinessTransactionOuput Output { get; set; }


        protected override void CreditQueueManagement()
        {
            // A credit event is the business transaction with management type credit event
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }


    public class ToggleAttestationDocumentBusinessTransaction : ToggleAttestationDocumentBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for when you are manipulating an upper level Business Transaction
        /// </summary>
        public ToggleAttestationDocumentBusinessTransaction(
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for when you need a low level Business Transaction
        /// </summary>
        public ToggleAttestationDocumentBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ToggleAttestationDocumentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh output is built on every run, and Success stays false unless one of the
            // branches below completes and persists.
            Output = new ToggleAttestationDocumentBusinessTransactionOuput();
            Output.Success = false;

            ProcedureRequest request = null;
            RequestAmendment requestAmendment = null;

            // Both identifiers are optional, and an empty or null one leaves its entity null.
            if (!string.IsNullOrEmpty(Input.ProcedureRequestUniqueIdentifer))
            {
                request = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(
                    Input.ProcedureRequestUniqueIdentifer);
            }


            if (!string.IsNullOrEmpty(Input.RequestAmendmentUniqueIdentifier))
            {
                requestAmendment = RequestAmendment.Repository.GetRequestAmendmentByUniqueIdentifier(
                    Input.RequestAmendmentUniqueIdentifier);
            }

            // When both exist, the amendment takes precedence over the request as the document
            // used for process info.
            IProcedureDocument procedureDocument = requestAmendment ?? (IProcedureDocument)request;

            ProcedureProfileHelper.FillBusinessTransactionProcessInfo(this, ProcedureOriginSideEnum.Buyer, procedureDocument);

            // The profile instance, and so the catalog metamodel, is loaded only when a request
            // was found; without it, requestMM stays null and no configuration is applied.
            ProcedureProfileInstance ppi = request != null
                ? ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(request.PPI)
                : null;
            ProcurementProcedureProfile.MetaModel.Request requestMM = null;
            if (ppi != null)
            {
                var xx = ppi.Catalog.MetaModel;
                // Picks the catalog document whose UniqueName equals the request's
                // ProfileDocUniqueName. The result is cast to the metamodel Request type.
                requestMM = (ProcurementProcedureProfile.MetaModel.Request)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == request.ProfileDocUniqueName);
            }
            // Taken when IsRequestAmendment is null or false, and only the amendment flag chooses
            // the branch, not whether an amendment was loaded.
            if (!Input.IsRequestAmendment.HasValue ||
                (Input.IsRequestAmendment.HasValue && !Input.IsRequestAmendment.Value)) // 1. Processo de concurso normal e 2. Alteração do processo em fase posterior à abertura.
            {
                // Only Minimum attestations act here. Any other type, a null type or a missing
                // request leaves Success false and persists nothing.
                if (request != null && Input.AttestationType.HasValue &&
                    Input.AttestationType.Value == AttestationDocumentTypeEnum.Minimum)
                {
                    // SingleOrDefault matches on Code and throws if the request already holds two
                    // attestations with the same code.
                    var requestAttestationDocument = request.RequestAttestationDocs
                        .SingleOrDefault(att => att.Code == Input.RequestAttestation.Code);
                    if (requestAttestationDocument == null)
                    {

                        // Paper submission defaults to false. A matching configuration below may
                        // overwrite it with true, false or null.
                        Input.RequestAttestation.SubmissionAlsoInPaper = false;
                        if (requestMM != null && requestMM.ContractDocumentProperties != null && requestMM.ContractDocumentProperties.Items != null
                            && requestMM.ContractDocumentProperties.Items.Count > 0)
                        {
                            // A top-level match fills the attestation and ends the whole scan. A
                            // related-document match ends only the inner loop, so later items are
                            // still scanned and a later match fills the attestation again.
                            foreach (ProcurementProcedureProfile.MetaModel.DocumentPropertiesType cdPT in requestMM.ContractDocumentProperties.Items)
                            {
                                if (cdPT.value == Input.RequestAttestation.Code)
                                {
                                    FillRequestAttestationDocumentWithConfiguration(cdPT, Input.RequestAttestation);
                                    break;
                                }
                                else if (Input.HasParentDocument && cdPT.RelatedDocuments != null && cdPT.RelatedDocuments.Count > 0)
                                {
                                    foreach (ProcurementProcedureProfile.MetaModel.DocumentPropertiesType cdRelatedPT in cdPT.RelatedDocuments)
                                    {
                                        if (cdRelatedPT.value == Input.RequestAttestation.Code)
                                        {
                                            FillRequestAttestationDocumentWithConfiguration(cdRelatedPT, Input.RequestAttestation);
                                            break;
                                        }
                                    }
                                }
                            }
                        }

                        // The attestation is added even when no configuration matched, keeping the
                        // caller's values apart from the paper flag.
                        request.RequestAttestationDocs.Add(Input.RequestAttestation);
                        Output.CreatedAttestationDocument = Input.RequestAttestation;

                    }
                    else if (!Input.IgnoreRemove.HasValue || !Input.IgnoreRemove.Value)
                    {
                        // The Id is read before removal so the caller learns which attestation was
                        // dropped. When IgnoreRemove is true, an existing attestation is kept, yet
                        // the request is still persisted and Success is set.
                        Output.RemovedId = requestAttestationDocument.Id;
                        request.RequestAttestationDocs.Remove(requestAttestationDocument);
                    }

                    request.Persist();
                    Output.Success = true;
                }
            }
            else // Alteração do processo em fase de adjudiacação
            {
                // Amendment mode needs both the request and the amendment, and the request's own
                // attestation list is never changed here.
                if (request != null && requestAmendment != null)
                {
                    if (Input.AttestationType.HasValue)
                    {
                        var requestAttestationDocument = request.RequestAttestationDocs
                       .SingleOrDefault(att => att.Code == Input.RequestAttestation.Code);

                        // The attestation is already on the request, so the amendment toggles
                        // between Insert and Delete details for its code.
                        if (requestAttestationDocument != null)
                        {
                            // The null-conditional makes a missing Details list behave like "no
                            // detail found", which leads to the branch that creates the list.
                            var requestAmendmentDetail = requestAmendment.Details
                            ?.SingleOrDefault(d => d.TargetAttestationDocument == Input.RequestAttestation.Code);

                            if (requestAmendmentDetail != null)
                            {
                                // A pending Insert becomes a Delete. For example, an Insert detail
                                // for code X is replaced by a Delete detail for X, whose NewValue
                                // is the request attestation's name.
                                if (requestAmendmentDetail.ChangeType == RequestAmendmentDetailChangeTypeEnum.Insert)
                                {
                                    requestAmendment.Details.Remove(requestAmendmentDetail);
                                    Output.ExistingAttestationDocument = requestAttestationDocument;


                                    RequestAmendmentDetail newRequestAmendmentDetail = new RequestAmendmentDetail();

                                    newRequestAmendmentDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Delete;

                                    newRequestAmendmentDetail.TargetAttestationDocument = requestAttestationDocument.Code;

                                    newRequestAmendmentDetail.NewValue = requestAttestationDocument.Name;
                                    // The Delete detail keeps a clone of the input attestation
                                    // rather than the input object itself.
                                    newRequestAmendmentDetail.NewAttestationDocument = Input.RequestAttestation.Clone(true);

                                    requestAmendment.Details.Add(newRequestAmendmentDetail);

                                    requestAmendment.Persist();

                                    Output.Success = true;

                                }
                                else
                                {
                                    // Any non-Insert detail for this code, such as a Delete, is
                                    // swapped for an Insert, so repeated calls alternate Insert,
                                    // Delete, Insert.
                                    requestAmendment.Details.Remove(requestAmendmentDetail);

                                    RequestAmendmentDetail newRequestAmendmentDetail = new RequestAmendmentDetail();

                                    newRequestAmendmentDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Insert;
                                    newRequestAmendmentDetail.TargetAttestationDocument = Input.RequestAttestation.Code;
                                    newRequestAmendmentDetail.AttestationType = Input.AttestationType;


                                    newRequestAmendmentDetail.NewValue = Input.RequestAttestation.Name;

                                    requestAmendment.Details.Add(newRequestAmendmentDetail);

                                    requestAmendment.Persist();

                                    Output.Success = true;
                                }
                            }
                            else
                            {
                                // With no detail yet for an attestation that is already on the
                                // request, the first toggle records an Insert.
                                RequestAmendmentDetail newRequestAmendmentDetail = new RequestAmendmentDetail();
                                newRequestAmendmentDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Insert;
                                newRequestAmendmentDetail.TargetAttestationDocument = Input.RequestAttestation.Code;
                                newRequestAmendmentDetail.AttestationType = Input.AttestationType;

                                newRequestAmendmentDetail.NewValue = Input.RequestAttestation.Name;
                                // Details is created on demand only here; the branch for
                                // attestations not on the request reads it without a null check.
                                if (requestAmendment.Details == null)
                                {
                                    requestAmendment.Details = new Fenlalio.CommonLibrary.Entities.EntityList<RequestAmendmentDetail>();
                                }

                                requestAmendment.Details.Add(newRequestAmendmentDetail);

                                requestAmendment.Persist();

                                Output.Success = true;
                            }
                        }
                        else
                        {
                            // The attestation is not on the request. An Update detail with the
                            // same type and code counts as the pending addition, and
                            // SingleOrDefault throws if two of them exist.
                            var requestAmendmentDetail = requestAmendment.Details
                            .SingleOrDefault(d => d.NewAttestationDocument != null && d.AttestationType.HasValue &&
                                                  d.AttestationType.Value == Input.AttestationType.Value &&
                                                  d.NewAttestationDocument.Code == Input.RequestAttestation.Code &&
                                                  d.ChangeType == RequestAmendmentDetailChangeTypeEnum.Update);

                            if (requestAmendmentDetail != null)
                            {
                                // Toggling off drops the pending Update detail; no attestation is
                                // reported as created.
                                requestAmendment.Details.Remove(requestAmendmentDetail);
                                requestAmendment.Persist();
                                Output.Success = true;
                            }
                            else
                            {
                                requestAmendmentDetail = new RequestAmendmentDetail();

                                requestAmendmentDetail.NewAttestationDocument = Input.RequestAttestation; // Segue o processo inicial, porém deverá ser corrigido pela atividade de adjudicação

                                requestAmendmentDetail.AttestationType = Input.AttestationType;
                                requestAmendmentDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Update;
                                requestAmendmentDetail.NewValue = Input.RequestAttestation.Name;

                                requestAmendmentDetail.TargetAttestationDocument = Input.RequestAttestation.Code;

                                requestAmendment.Details.Add(requestAmendmentDetail);

                                requestAmendment.Persist();

                                Output.CreatedAttestationDocument = Input.RequestAttestation;

                                Output.Success = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mutates the given attestation in place from one catalog entry and returns the same
        /// instance; the callers ignore the return value.
        /// </summary>
        private RequestAttestation FillRequestAttestationDocumentWithConfiguration(
            ProcurementProcedureProfile.MetaModel.DocumentPropertiesType cdPT,
            RequestAttestation requestAttestationDocument)
        {
            var req = requestAttestationDocument;
            // An unspecified paper setting gives null, YES gives true and any other value gives
            // false.
            req.SubmissionAlsoInPaper = cdPT.paperSpecified ? (cdPT.paper == ProcurementProcedureProfile.MetaModel.DocumentPaperType.YES ? true : false) : (bool?)null;

            // DeliveredOnAward is true only for AWARD, and Selectable is true only when the mode
            // is ENABLED.
            requestAttestationDocument.DeliveredOnAward = cdPT.delivered == ProcurementProcedureProfile.MetaModel.DocumentDeliveredType.AWARD ? true : false;
            requestAttestationDocument.Selectable = cdPT.mode == ProcurementProcedureProfile.MetaModel.DocumentModePropertiesType.ENABLED ? true : false;

            // Any periods supplied by the caller are discarded and rebuilt from the catalog entry.
            requestAttestationDocument.Periods = new Fenlalio.CommonLibrary.Entities.EntityList<RequestAttestationPeriod>();


            // Code and Name are both overwritten with the catalog value.
            requestAttestationDocument.Code = cdPT.value;
            requestAttestationDocument.Name = cdPT.value;

            // Each catalog period yields exactly one period entry. An entry with neither a value
            // nor a fraction is added empty.
            foreach (ProcurementProcedureProfile.MetaModel.PeriodPropertiesType period in cdPT.Periods)
            {
                RequestAttestationPeriod requestAttestationPeriod = new RequestAttestationPeriod();

                if (!string.IsNullOrWhiteSpace(period.value))
                {
                    // The first character is the sign and the rest is the year offset. With
                    // current UTC year Y, "+2" gives Y+2 and "-1" gives Y-1. A bare sign or
                    // non-numeric digits make int.Parse throw FormatException.
                    switch (period.value[0])
                    { 
                        case '+':
                            requestAttestationPeriod.Year = System.DateTime.UtcNow.Year + int.Parse(period.value.Substring(1, (period.value.Length)-1));
                            break;
                        case '-':
                            requestAttestationPeriod.Year = System.DateTime.UtcNow.Year - int.Parse(period.value.Substring(1, (period.value.Length) - 1));
                            break;
                        default:
                            // Any value not starting with '+' or '-' aborts the whole fill.
                            throw new System.ArgumentException("Invalid Operation for Period Value");
                    }
                }
                else if (period.fractionSpecified)
                {
                    // The fraction is mapped by enum member name, so Enum.Parse throws
                    // ArgumentException if the catalog's name has no counterpart in
                    // YearFractionsLovEnum.
                    requestAttestationPeriod.YearFraction = (AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum) System.Enum.Parse(typeof(AlneDex.Entities.Marketplace.Common.YearFractionsLovEnum), period.fraction.ToString());
                }
                requestAttestationDocument.Periods.Add(requestAttestationPeriod);
            }

            return requestAttestationDocument;
        }
    }
}
