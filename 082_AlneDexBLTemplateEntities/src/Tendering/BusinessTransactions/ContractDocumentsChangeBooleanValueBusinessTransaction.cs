/*
 * Applies one boolean change, chosen by Input.ChangeType, either to a procedure request's contract
 * document list or to one of its documents, and fills Output with the outcome. Outside an
 * amendment the value is written to the entity and persisted. Inside an amendment, changes to the
 * list and to documents not added on that amendment are recorded as a RequestAmendmentDetail
 * instead. Repeating the same change removes that detail again, so each call toggles the pending
 * change. Output.Success becomes true only when a branch completes; a missing request or document,
 * or an unmatched ChangeType, leaves it false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ContractDocumentsChangeBooleanValueBusinessTransaction : ContractDocumentsChangeBooleanValueBusinessTransactionGenerated
    {
        /// <summary>
        /// Runs as a top-level transaction. The base constructor supplies the fixed transaction
        /// name and marks the transaction as not billable.
        /// </summary>
        public ContractDocumentsChangeBooleanValueBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets another transaction start this one in its own context by reusing the parent's
        /// application, session and process info.
        /// </summary>
        public ContractDocumentsChangeBooleanValueBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes a caller-chosen name and billing flag and passes both unchanged to the base.
        /// </summary>
        public ContractDocumentsChangeBooleanValueBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run with Success false and an empty update list. A
            // request that is not found therefore returns Success false, no documents and
            // ContractDocListVersionNumber 0.
            Output = new ContractDocumentsChangeBooleanValueBusinessTransactionOuput();
            Output.Success = false;
            Output.ContractDocumentsToUpdate = new CustomList<ContractDocument>();
            var request = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.ProcedureRequestUniqueIdentifier);
            RequestAmendment amendment = null;

            // The amendment is loaded only when both the flag and its identifier are set; the
            // document amendment branches below read it without a null check.
            if (Input.IsAmendment == true && !String.IsNullOrEmpty(Input.RequestAmendmentUniqueIdentifier))
            {
                amendment = RequestAmendment.Repository.GetByUniqueIdentifier(Input.RequestAmendmentUniqueIdentifier);
            }
            // A request without a document list gets an empty one in memory, so every case below
            // can dereference ContractDocumentList.
            if (request != null && request.ContractDocumentList == null)
            {
                request.ContractDocumentList = new ContractDocList();
            }
            if (request != null)
            {
                // ChangeType is nullable. Null, or a value with no matching case, falls through
                // the switch and leaves Success false.
                switch (Input.ChangeType)
                {
                    case ContractDocumentBooleanChangeTypeEnum.DocumentListIsPaid:
                        if (!Input.IsAmendment)
                        {
                            // DocumentListIsPaid must have a value for this change type, because
                            // .Value throws InvalidOperationException on null.
                            request.ContractDocumentList.IsPaid = Input.DocumentListIsPaid.Value;
                            // Marking the list unpaid cascades: each document is set unpaid and
                            // added to the output. Only the list is persisted here, not the
                            // documents. Marking the list paid leaves the documents unchanged.
                            if (request.ContractDocumentList.IsPaid == false &&
                                request.ContractDocumentList.ContractDocuments != null &&
                                request.ContractDocumentList.ContractDocuments.Count > 0)
                            {
                                foreach (ContractDocument document in request.ContractDocumentList.ContractDocuments)
                                {
                                    document.IsPaid = false;
                                    Output.ContractDocumentsToUpdate.Add(document);
                                }
                            }
                            request.ContractDocumentList.Persist();
                        }
                        else
                        {
                            // Without a loaded amendment the case ends before Success is set, so
                            // Output reports failure.
                            if (amendment == null)
                            {
                                break;
                            }
                            if (amendment.Details == null)
                            {
                                amendment.Details = new EntityList<RequestAmendmentDetail>();
                            }
                            // SingleOrDefault assumes at most one list-level IsPaid detail per
                            // amendment; a second such detail would make it throw.
                            var detail = amendment.Details.SingleOrDefault(obj => obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.ContractDocumentChange && obj.ContractDocumentChangeType == ContractDocumentBooleanChangeTypeEnum.DocumentListIsPaid);
                            // An existing detail means this change is already pending, so the call
                            // undoes it by removing the detail instead of adding another one.
                            if (detail != null)
                            {
                                amendment.Details.Remove(detail);
                                amendment.Persist();
                            }
                            else
                            {
                                var newDetail = new RequestAmendmentDetail();
                                newDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.ContractDocumentChange;
                                newDetail.ContractDocumentChangeType = ContractDocumentBooleanChangeTypeEnum.DocumentListIsPaid;
                                // NewValue stores the flag as text, "True" or "False", from
                                // Boolean.ToString.
                                newDetail.NewValue = Input.DocumentListIsPaid.Value.ToString();
                                amendment.Details.Add(newDetail);
                                amendment.Persist();
                            }
                        }
                        // Read after any Persist above, so both the direct path and the amendment
                        // path report the list's version.
                        Output.ContractDocListVersionNumber = request.ContractDocumentList.VersionNumber;
                        Output.Success = true;
                        break;
                    case ContractDocumentBooleanChangeTypeEnum.IsRequired:
                        if (Input.ContractDocumentId.HasValue)
                        {
                            var doc = ContractDocument.Repository.GetById(Input.ContractDocumentId.Value);
                            // The document must belong to this request's list, matched by
                            // UniqueIdentifier rather than Id. A document from another request
                            // leaves Success false.
                            if (doc != null &&
                                request.ContractDocumentList.ContractDocuments != null &&
                                request.ContractDocumentList.ContractDocuments.Any(obj => obj.UniqueIdentifier == doc.UniqueIdentifier))
                            {
                                // Added before any change is made, so the document appears in the
                                // output on every path below, including the one that only removes
                                // a pending detail.
                                Output.ContractDocumentsToUpdate.Add(doc);
                                if (!Input.IsAmendment)
                                {
                                    // The IsRequired change type flips the document's IsPaid flag,
                                    // and the new value is persisted immediately.
                                    doc.IsPaid = !doc.IsPaid;
                                    doc.Persist();
                                }
                                else
                                {
                                    // A document created on this amendment has no earlier state to
                                    // keep, so it is changed directly, just as outside an
                                    // amendment.
                                    if (doc.AddedOnAmendment.HasValue && doc.AddedOnAmendment.Value)
                                    {
                                        doc.IsPaid = !doc.IsPaid;
                                        doc.Persist();
                                    }
                                    else
                                    {
                                        if (amendment.Details == null)
                                        {
                                            amendment.Details = new EntityList<RequestAmendmentDetail>();
                                        }
                                        // The detail is keyed by change type and target document
                                        // UniqueIdentifier, so each document has at most one
                                        // pending IsRequired detail. A duplicate would make
                                        // SingleOrDefault throw.
                                        var detail = amendment.Details.SingleOrDefault(obj => obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.ContractDocumentChange && obj.ContractDocumentChangeType == ContractDocumentBooleanChangeTypeEnum.IsRequired && !String.IsNullOrEmpty(obj.TargetContractDocument) && obj.TargetContractDocument == doc.UniqueIdentifier);
                                        if (detail != null)
                                        {
                                            // Removing the detail reverts the pending change;
                                            // doc.IsPaid is left as it is.
                                            amendment.Details.Remove(detail);
                                            amendment.Persist();
                                        }
                                        else
                                        {
                                            // The flip is made on the loaded document and recorded
                                            // in NewValue. For example, IsPaid false becomes true
                                            // and NewValue is "True". On this path only the
                                            // amendment is persisted, not the document.
                                            doc.IsPaid = !doc.IsPaid;
                                            var newDetail = new RequestAmendmentDetail();
                                            newDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.ContractDocumentChange;
                                            newDetail.ContractDocumentChangeType = ContractDocumentBooleanChangeTypeEnum.IsRequired;
                                            newDetail.TargetContractDocument = doc.UniqueIdentifier;
                                            newDetail.NewValue = doc.IsPaid.ToString();
                                            amendment.Details.Add(newDetail);
                                            amendment.Persist();
                                        }
                                        // ChangedOnAmendment is true while any
                                        // ContractDocumentChange detail of any change type still
                                        // targets this document. For example, after its IsRequired
                                        // detail is removed, it stays true if an IsPublic detail
                                        // remains.
                                        doc.ChangedOnAmendment = amendment.Details.Count(obj => obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.ContractDocumentChange && !String.IsNullOrEmpty(obj.TargetContractDocument) && obj.TargetContractDocument == doc.UniqueIdentifier) > 0;
                                    }
                                }
                                Output.ContractDocListVersionNumber = request.ContractDocumentList.VersionNumber;
                                Output.Success = true;
                            }
                        }
                        break;
                    case ContractDocumentBooleanChangeTypeEnum.IsPublic:
                        if (Input.ContractDocumentId.HasValue)
                        {
                            var doc = ContractDocument.Repository.GetById(Input.ContractDocumentId.Value);
                            if (doc != null &&
                                request.ContractDocumentList.ContractDocuments != null &&
                                request.ContractDocumentList.ContractDocuments.Any(obj => obj.UniqueIdentifier == doc.UniqueIdentifier))
                            {
                                Output.ContractDocumentsToUpdate.Add(doc);
                                // The IsPublic case mirrors IsRequired but flips IsPublic. Its
                                // details are keyed by IsPublic, so they do not collide with
                                // IsRequired details for the same document.
                                if (!Input.IsAmendment)
                                {
                                    doc.IsPublic = !doc.IsPublic;
                                    doc.Persist();
                                }
                                else
                                {
                                    if (doc.AddedOnAmendment.HasValue && doc.AddedOnAmendment.Value == true)
                                    {
                                        doc.IsPublic = !doc.IsPublic;
                                        doc.Persist();
                                    }
                                    else
                                    {
                                        if (amendment.Details == null)
                                        {
                                            amendment.Details = new EntityList<RequestAmendmentDetail>();
                                        }
                                        var detail = amendment.Details.SingleOrDefault(obj => obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.ContractDocumentChange && obj.ContractDocumentChangeType == ContractDocumentBooleanChangeTypeEnum.IsPublic && !String.IsNullOrEmpty(obj.TargetContractDocument) && obj.TargetContractDocument == doc.UniqueIdentifier);
                                        if (detail != null)
                                        {
                                            amendment.Details.Remove(detail);
                                            amendment.Persist();
                                        }
                                        else
                                        {
                                            // As in IsRequired, the flipped value is kept only on
                                            // the loaded document and in the detail's NewValue;
                                            // doc.Persist is not called here.
                                            doc.IsPublic = !doc.IsPublic;
                                            var newDetail = new RequestAmendmentDetail();
                                            newDetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.ContractDocumentChange;
                                            newDetail.ContractDocumentChangeType = ContractDocumentBooleanChangeTypeEnum.IsPublic;
                                            newDetail.TargetContractDocument = doc.UniqueIdentifier;
                                            newDetail.NewValue = doc.IsPublic.ToString();
                                            amendment.Details.Add(newDetail);
                                            amendment.Persist();
                                        }
                                        // Counts details of every ContractDocumentChange type for
                                        // this document, so an IsRequired detail alone is enough
                                        // to keep ChangedOnAmendment true.
                                        doc.ChangedOnAmendment = amendment.Details.Count(obj => obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.ContractDocumentChange && !String.IsNullOrEmpty(obj.TargetContractDocument) && obj.TargetContractDocument == doc.UniqueIdentifier) > 0;
                                    }
                                }
                                Output.ContractDocListVersionNumber = request.ContractDocumentList.VersionNumber;
                                Output.Success = true;
                            }
                        }
                        break;
                }
            }
                
        }
    }
}
