/*
 * Adds a named attestation document to one of three targets: as an Add detail on a request
 * amendment, or straight into a procedure request's or procurement contract's attestation list.
 * The owning entity is then persisted. ExecuteInternal loads the targets from the input
 * identifiers, builds one RequestAttestation and branches on IsRequestAmendment, so at most one
 * target is changed per run. GetNextDocumentDefaultDescription serves only the amendment branch:
 * it supplies a fresh numbered name when the description is already among the amendment's details.
 * Output.CreatedAttestationItem is set only when something was added, so a null value tells the
 * caller nothing changed.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.Helpers;
    using AlneDex.Entities.Marketplace.Tendering;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.Translator.Services.Contracts.Core;

    /// <summary>
    /// Adds an other document to the request. 
    /// 
    /// Technical Business Transaction Rule:
    /// In case that the caller of the BT doesn't know if is procurement contract or is an procedure request,i.e., =  Input.IsProcurementContract , then, the caller needs to verify it is a procurement contract or is a procedure request;
    /// If is procurement contract doesn't validate if is request amendment;
    /// If is procedure requrest validate if is request amendment;
    /// If is request amendment it needs to pass the request amendment unique identifier;
    ///
    /// </summary>
    public class AddOtherDocumentToRequestBusinessTransaction : AddOtherDocumentToRequestBusinessTransactionGenerated
    {
        #region constructors
        /// <summary>
        /// SetEventInfo runs after the base constructor has stored the application, session and
        /// process context.
        /// </summary>
        public AddOtherDocumentToRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info, so both run in the same context.
        /// </summary>
        public AddOtherDocumentToRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a transaction name and billing flag chosen by the caller through to the base.
        /// </summary>
        public AddOtherDocumentToRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Executes the business.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output is created on each run, so CreatedAttestationItem starts null and stays
            // null unless a branch below adds the document.
            this.Output = new AddOtherDocumentToRequestBusinessTransactionOuput();
            // At most one of procedureRequest and procurementContract gets loaded, because the
            // lookup below reads one identifier and chooses with an if/else on
            // IsProcurementContract.
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequest procedureRequest = null;
            AlneDex.Entities.Marketplace.Tendering.RequestAmendment requestAmendment = null;
            AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract = null;

            // setting procedure request
            if (!string.IsNullOrEmpty(this.Input.ProcedureRequestUniqueIdentifier) && this.Input.IsProcurementContract)
            {
                // With IsProcurementContract set, ProcedureRequestUniqueIdentifier is read as a
                // procurement contract's identifier.
                procurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetByUniqueIdentifier(this.Input.ProcedureRequestUniqueIdentifier);
            }
            else if (!string.IsNullOrEmpty(this.Input.ProcedureRequestUniqueIdentifier))
            {
                procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(this.Input.ProcedureRequestUniqueIdentifier);
            }

            // The amendment is loaded only when both the flag and its identifier are given; with
            // the flag set but no identifier, requestAmendment stays null and the amendment branch
            // adds nothing.
            if (this.Input.IsRequestAmendment && !string.IsNullOrEmpty(this.Input.AmendmentUniqueIdentifier))
            {
                requestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.GetByUniqueIdentifier(this.Input.AmendmentUniqueIdentifier);
            }

            // The attestation is built once and attached to whichever target the branches below
            // choose; paper submission is always off.
            AlneDex.Entities.Marketplace.Tendering.RequestAttestation newAttestation = new AlneDex.Entities.Marketplace.Tendering.RequestAttestation()
            {
                DeliveredOnAward = this.Input.DeliverOnAward,
                Name = this.Input.DocumentDescription,
                SubmissionAlsoInPaper = false,
                OrderNumber = this.Input.OrderNumber
            };

            // attestation document
            if (this.Input.IsRequestAmendment)
            {
                // In amendment mode the procedure request or contract loaded above is ignored, and
                // a missing amendment leaves the output empty.
                if (requestAmendment != null)
                {
                    // A description already used as a detail's NewValue is renamed to the next
                    // numbered default rather than skipped, so sending the same description twice
                    // yields one detail with that text and one with the default name.
                    if (requestAmendment.Details != null && requestAmendment.Details.Exists(item => item.NewValue == newAttestation.Name))
                    {
                        newAttestation.Name = this.GetNextDocumentDefaultDescription(requestAmendment);
                    }
                    // Re-checks with the possibly renamed value, so a detail is added only when
                    // its NewValue is not yet in the list.
                    if (requestAmendment.Details == null || requestAmendment.Details.Exists(item => item.NewValue == newAttestation.Name) == false)
                    {
                        AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail detail = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail()
                        {
                            ChangeType = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Add,
                            NewAttestationDocument = newAttestation,
                            NewValue = newAttestation.Name
                        };

                        if (requestAmendment.Details == null)
                        {
                            // Details may be null on a loaded amendment, so the list is created
                            // before the first add.
                            requestAmendment.Details = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail>();
                        }
                        requestAmendment.Details.Add(detail);

                        // Persisting the amendment stores the new detail together with its
                        // attestation; CreatedAttestationItem is set only after this call returns.
                        requestAmendment.Persist();

                        this.Output.CreatedAttestationItem = newAttestation;
                    }
                }
            }
            else
            {
                // Outside amendment mode a procedure request takes priority; the contract branch
                // runs only when no procedure request was loaded.
                if (procedureRequest != null)
                {
                    // Here a matching Name counts as a duplicate and nothing is written or
                    // returned, unlike the amendment branch, which renames.
                    if (procedureRequest.RequestAttestationDocs != null && procedureRequest.RequestAttestationDocs.Exists(item => item.Name == newAttestation.Name))
                    {
                        // do nothing, already exists
                    }
                    else
                    {
                        if (procedureRequest.RequestAttestationDocs == null)
                        {
                            procedureRequest.RequestAttestationDocs = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation>();
                        }
                        procedureRequest.RequestAttestationDocs.Add(newAttestation);

                        procedureRequest.Persist();

                        this.Output.CreatedAttestationItem = newAttestation;
                    }

                }
                else if (procurementContract != null)
                {
                    if (procurementContract.AttestationDocs != null && procurementContract.AttestationDocs.Exists(item => item.Name == newAttestation.Name))
                    {
                        // do nothing, already exists
                    }
                    else
                    {
                        if (procurementContract.AttestationDocs == null)
                        {
                            procurementContract.AttestationDocs = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation>();
                        }

                        // Only documents added through the contract path are flagged
                        // AddedOnContract.
                        newAttestation.AddedOnContract = true;

                        procurementContract.AttestationDocs.Add(newAttestation);

                        procurementContract.Persist();

                        this.Output.CreatedAttestationItem = newAttestation;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the next default name from a translated prefix, then C_, then a counter one above
        /// the highest counter already used in the amendment's details.
        /// </summary>
        private string GetNextDocumentDefaultDescription(AlneDex.Entities.Marketplace.Tendering.RequestAmendment amendment)
        {
            // Starting at -1 makes the first default name end in C_0 when no detail carries one
            // yet.
            int lastOtherDocumentNumber = -1;
            // The same translated text is used in both the pattern and the result, so names built
            // here are matched again on the next call.
            string otherDocumentTranslation = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.OtherDocumentPrefix, SentenceTypeDataContract.Other, BusinessLineSentences.TenderingMessages.OtherDocumentPrefix_DefaultValue);
            // Escape keeps any special characters in the prefix literal, and the anchors make only
            // whole values of the form prefix, C_, digits count.
            var defaultDescriptionRegex = new System.Text.RegularExpressions.Regex($"^{System.Text.RegularExpressions.Regex.Escape(otherDocumentTranslation)}C_(\\d+)$");

            if (amendment.Details != null && amendment.Details.Any())
            {
                // Null NewValue entries are dropped before matching because Regex.IsMatch throws
                // on a null input.
                var defaultDescriptionDetails = amendment.Details.Where(d => d.NewValue != null && defaultDescriptionRegex.IsMatch(d.NewValue));
                if (defaultDescriptionDetails.Any())
                {
                    // The pattern guarantees that the text after the last underscore is the digit
                    // run. E.g. with prefix P and values PC_0 and PC_3, the maximum is 3. A digit
                    // run too large for an int makes Convert.ToInt32 throw OverflowException.
                    lastOtherDocumentNumber = defaultDescriptionDetails.Max(dtl => Convert.ToInt32(dtl.NewValue.Split(new[] { '_' }, StringSplitOptions.RemoveEmptyEntries).Last()));
                }
            }

            // Pre-increment adds one before formatting: a maximum of 3 yields PC_4, and no match
            // yields PC_0.
            return $"{otherDocumentTranslation}C_{++lastOtherDocumentNumber}";
        }
    }
}
