/*
 * Finds one procurement contract by its unique identifier, rewrites its internal comment and its
 * attachment list from the input, persists it and reports success through Output.Saved. A
 * non-blank comment is written unless it matches the stored one, and a blank or missing comment
 * clears the stored comment, owner and date. A non-empty document id list replaces the attachments
 * as a whole, and a null or empty list empties them.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This sample class is an example of a class created to extend a generated class.
    /// It allows entity specific implementations to be created 
    /// </summary>
    public class EditProcurementContractAttachmentsCommentsBusinessTransaction : EditProcurementContractAttachmentsCommentsBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the EditProcurementContractAttachmentsCommentsBusinessTransaction class.
        /// </summary>
        public EditProcurementContractAttachmentsCommentsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
			base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the EditProcurementContractAttachmentsCommentsBusinessTransaction class with a parent BusinessTransaction defining it's context.
        /// </summary>
        public EditProcurementContractAttachmentsCommentsBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the EditProcurementContractAttachmentsCommentsBusinessTransaction class for inherited business transactions.
        /// </summary>
        public EditProcurementContractAttachmentsCommentsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        ///<summary>
        /// The business logic to be executed should be written inside this method.
        ///</summary>
        protected override void ExecuteInternal()
        {
            // A new output is made on every run, so Saved starts false and stays false when the
            // identifier is blank or no contract matches; nothing is persisted in those cases.
            this.Output = new EditProcurementContractAttachmentsCommentsBusinessTransactionOuput();
            if (!string.IsNullOrWhiteSpace(this.Input.ProcurementContractUniqueidentifier))
            {
                var updatedProcurementContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(this.Input.ProcurementContractUniqueidentifier, false);
                if (updatedProcurementContract != null)
                {
                    // Entered when there is at least one document id or any non-null comment, even
                    // an empty one; otherwise the final else resets everything.
                    if ((this.Input.ListDocumentsId != null && this.Input.ListDocumentsId.Count > 0) || this.Input.BuyerInternalComment != null)
                    {
                        // No comment is stored yet, so the input comment, its owner and its date
                        // are taken as given.
                        if (string.IsNullOrWhiteSpace(updatedProcurementContract.InternalComments) && !string.IsNullOrWhiteSpace(this.Input.BuyerInternalComment))
                        {//If no comment is saved the first one is saved
                            updatedProcurementContract.InternalComments = this.Input.BuyerInternalComment;
                            updatedProcurementContract.InternalCommentsOwner = this.Input.CommentUserCode;
                            updatedProcurementContract.InternalCommentDate = this.Input.CommentEditDate;
                        }
                        else if (!string.IsNullOrWhiteSpace(updatedProcurementContract.InternalComments) && !string.IsNullOrWhiteSpace(this.Input.BuyerInternalComment))
                        {//If the new comment is not the same as the old one then the comment is registered    
                            // Comments are compared ignoring case, and owners with a
                            // case-sensitive ordinal match. For example, stored "Approved" by U1
                            // against input "APPROVED" by U1 matches on both, so nothing is
                            // written and the old date stays.
                            bool isEqualSavedComments = updatedProcurementContract.InternalComments.Equals(this.Input.BuyerInternalComment, StringComparison.OrdinalIgnoreCase);
                            bool isEqualSavedOwner = string.Equals(updatedProcurementContract.InternalCommentsOwner, this.Input.CommentUserCode);

                            if (!isEqualSavedComments || !isEqualSavedOwner)
                            {
                                updatedProcurementContract.InternalComments = this.Input.BuyerInternalComment;
                                updatedProcurementContract.InternalCommentsOwner = this.Input.CommentUserCode;
                                updatedProcurementContract.InternalCommentDate = this.Input.CommentEditDate;
                            }
                        }
                        else
                        {
                            // Reached whenever the input comment is null, empty or whitespace,
                            // including a null comment sent only with document ids. Saving
                            // attachments alone therefore also clears the stored comment.
                            updatedProcurementContract.InternalComments = string.Empty;
                            updatedProcurementContract.InternalCommentsOwner = string.Empty;
                            updatedProcurementContract.InternalCommentDate = null;
                        }

                        // Attachments are never merged: a non-empty id list replaces the whole
                        // set, and a null or empty list empties it.
                        if (this.Input.ListDocumentsId != null && this.Input.ListDocumentsId.Count > 0)
                        {
                           // The ids are copied into the library's id record type, which
                           // GetDocumentsById takes.
                           var documentIds = new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord();
                           this.Input.ListDocumentsId.ForEach(c => documentIds.Add(c));

                            var attachments = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetDocumentsById(documentIds);
                            // The list is cleared only after the lookup returns, so a throwing
                            // lookup leaves the attachment list as it was.
                            updatedProcurementContract.Attachments.Clear();
                            attachments.ForEach(doc => updatedProcurementContract.Attachments.Add(doc));
                        }
                        else
                        {
                            updatedProcurementContract.Attachments.Clear();
                        }

                        // Persist runs once, after both the comment and the attachments are set,
                        // and Saved is raised only after it returns.
                        updatedProcurementContract.Persist();
                        this.Output.Saved = true;
                    }
                    else
                    {
                        // No document ids and a null comment: the contract is reset to no comment,
                        // owner, date or attachments, and that empty state is persisted.
                        updatedProcurementContract.InternalComments = string.Empty;
                        updatedProcurementContract.InternalCommentsOwner = string.Empty;
                        updatedProcurementContract.InternalCommentDate = null;
                        updatedProcurementContract.Attachments.Clear();
                        updatedProcurementContract.Persist();
                        this.Output.Saved = true;
                    }
                }
            }
        }
    }
}
