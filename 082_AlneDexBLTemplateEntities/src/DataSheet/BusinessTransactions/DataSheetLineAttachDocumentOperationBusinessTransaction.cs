namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using AlneDex.Entities.Marketplace.TenderingSupport;

    /// <summary>
    /// Class that represents the DataSheetLineAttachDocumentOperationBusinessTransaction Business Transaction.
    /// </summary>
    public class DataSheetLineAttachDocumentOperationBusinessTransaction : DataSheetLineAttachDocumentOperationBusinessTransactionGenerated {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineAttachDocumentOperationBusinessTransaction"/> class. Based on an ApplicationInfo, a SessionInfo and a ProcessInfo.
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">Process Info</param>
        public DataSheetLineAttachDocumentOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
                    : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineAttachDocumentOperationBusinessTransaction"/> class. Based on another Business Transaction.
        /// </summary>
        /// <param name="parent">Parent Business Transaction</param>
        public DataSheetLineAttachDocumentOperationBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSheetLineAttachDocumentOperationBusinessTransaction"/> class. Based on a name, an ApplicationInfo, a SessionInfo, a ProcessInfo and a isBillable parameteres.
        /// </summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">SessionInfo</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Is a billable Business Transaction?</param>
        public DataSheetLineAttachDocumentOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                    :
                        base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
                this.SetEventInfo();
        }

        /// <summary>
        /// Executes the Business Transaction.
        /// </summary>
        protected override void ExecuteInternal() {
            // Runs the inherited steps before the attachment work, so anything they set up is
            // already in place when the line is loaded.
            base.ExecuteInternal();

            // A line id of zero or below skips all work, and the output list is then left unset.
            if (this.Input.LineId > 0) {
                var line = BusinessItemLine.Repository.GetById(Input.LineId);

                // A null or empty id list does nothing: the line is neither changed nor persisted.
                if (Input.DocumentsIdsToAttach != null && Input.DocumentsIdsToAttach.Count > 0)
                {
                    // Left means the request side of the line; Right means the reply side. Any
                    // other side value attaches nothing.
                    if (Input.AttachmentSide == LineCommentRenderSideEnum.Left) {
                        foreach (var documentId in Input.DocumentsIdsToAttach) {
                            // Ids already attached are skipped, so sending the same list twice
                            // does not duplicate attachments. Duplicates within one input list are
                            // not filtered, since the id list checked here is not re-read after
                            // each add.
                            if (!line.RequestAttachmentsIds.Contains(documentId)) {
                                line.RequestAttachments.Add(Document.Repository.GetById(documentId));
                            }
                        }
                        // Persist comes before the cached data is cleared, so the rebuilt list
                        // reflects the stored attachments.
                        line.Persist();
                        // Clearing the cached data makes the next read rebuild it from the updated
                        // attachments, so the output does not return the list as it was before the
                        // add.
                        line.RequestAttachmentsData = null;
                        this.Output.CurrentAttachmentsList = line.RequestAttachmentsData;
                    } else if (Input.AttachmentSide == LineCommentRenderSideEnum.Right) {
                        foreach (var documentId in Input.DocumentsIdsToAttach) {
                            if (!line.ReplyAttachmentsIds.Contains(documentId)) {
                                line.ReplyAttachments.Add(Document.Repository.GetById(documentId));
                            }
                        }
                        // Same order as the request side: persist, then clear the cached reply
                        // data, then read it back for the output.
                        line.Persist();
                        line.ReplyAttachmentsData = null;
                        this.Output.CurrentAttachmentsList = line.ReplyAttachmentsData;
                    }
                }
            }
        }
    }
}
