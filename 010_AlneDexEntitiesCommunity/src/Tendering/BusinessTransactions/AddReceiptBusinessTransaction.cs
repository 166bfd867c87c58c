/*
 * Attaches a receipt to a contract notice. ExecuteInternal finds the notice by
 * ContractNoticeUniqueIdentifier when one is given, and otherwise by procedure request identifier.
 * It saves any extra documents and points matching document attachments at their new Ids, then
 * persists the receipt. Next, UpdateReceiptAttachments re-points attachments against the receipt's
 * own documents, and the receipt is added to the notice. No TransactionScope is opened here, and a
 * notice that is not found yields Success false rather than an exception.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using BusinessTransactionOutput = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using System.Linq.Expressions;
    using Fenlalio.Communication.Library;
    using Fenlalio.CommonLibrary.Entities.Common;

    /// <summary>
    /// Business Transaction to Add ProcedureRequest receipt.
    /// </summary>
    public class AddReceiptBusinessTransaction : AddReceiptBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public AddReceiptBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor with the parent BusinessTransaction as first parameter
        /// </summary>
        public AddReceiptBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Alternative Constructor allowing to change some data related to Business Transactions.
        /// </summary>
        public AddReceiptBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        #endregion


        /// <summary>
        /// Success starts false. It becomes true only at the end of the path where a notice was
        /// found.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new AddReceiptBusinessTransactionOuput();
            Output.Success = false;
            ContractNotice contractNotice=null;
            // ContractNoticeUniqueIdentifier takes precedence. The procedure request identifier is
            // used only when that field is null or empty.
            if (string.IsNullOrEmpty(Input.ContractNoticeUniqueIdentifier))
            {
                // Identifiers containing ".RND." are never looked up. For "X.RND.1",
                // contractNotice stays null and the run ends with Success false.
                if (!Input.ProcedureRequestUniqueIdentifier.Contains(".RND."))
                    contractNotice = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifier(this.Input.ProcedureRequestUniqueIdentifier);
            }
            else
            {
                    contractNotice = ContractNoticeGenerated.Repository.GetContractByContractUniqueIdentifier(this.Input.ContractNoticeUniqueIdentifier);
            }


            if (contractNotice != null)
            {
                if (Input.DocumentsToAddToComunity != null)
                {
                    // The extra documents are saved before the attachment loop reads their Ids.
                    DocumentGenerated.Repository.Save(Input.DocumentsToAddToComunity);
                   
                    // Only Document-type attachments are changed. They are matched on the saved
                    // document's FileId equal to the attachment's ItemUniqueIdentifier.
                    foreach (FenlalioReceiptAttachment attachment in Input.Receipt.Attachments)
                    {
                        if (attachment.AttachmentType == AttachmentTypeEnum.Document)
                            attachment.ItemId = Input.DocumentsToAddToComunity.Find(d => d.FileId == attachment.ItemUniqueIdentifier).Id;
                    }

                }
                

                // The receipt is saved here and again inside UpdateReceiptAttachments. Where an
                // attachment matches both the extra documents and the receipt's own documents, the
                // receipt's document Id wins because it is applied last.
                Input.Receipt.Persist();
                UpdateReceiptAttachments(Input.Receipt);
                contractNotice.Receipts.Add(Input.Receipt);
                // The notice is persisted last, after the receipt it now references has been
                // saved.
                contractNotice.Persist();

                Output.Success = true;
            }
        }


        /// <summary>
        /// Points each document attachment at the Id of the receipt document with the same FileId
        /// and saves the receipt. An attachment whose document is not among the receipt's own
        /// documents keeps its id, as set from the separate documents list.
        /// </summary>
        public static void UpdateReceiptAttachments(FenlalioReceipt receipt)
        {

            foreach (FenlalioReceiptAttachment attachment in receipt.Attachments)
            {
                // Find runs for every attachment. The Id is taken only when the attachment is of
                // Document type and a match exists.
                Document document = receipt.Documents.Find(d => d.FileId == attachment.ItemUniqueIdentifier);
                if (attachment.AttachmentType == AttachmentTypeEnum.Document && document != null)
                    attachment.ItemId = document.Id;
            }
            // Persists even when no attachment Id changed.
            receipt.Persist();
        }

    }
}
