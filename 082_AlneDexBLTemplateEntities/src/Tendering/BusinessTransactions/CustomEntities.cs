/*
 * Packs a list of contract documents into one ZIP document and returns the new document's id. The
 * input carries a request identifier and the contract documents. ExecuteInternal reads each
 * document's file id, key location and original file name into three parallel lists. It hands
 * these lists to the library's documents ZIP transaction, created with this transaction as its
 * argument, runs it, and copies the resulting document id into the output. The abstract base fixes
 * the transaction name and the credit-event reporting that every constructor relies on.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Request data: RequestUniqueIdentifier becomes the prefix of the ZIP file name and
    /// ContractDocumentsList supplies the files. A null list makes ExecuteInternal skip the ZIP
    /// step entirely.
    /// </summary>
    public class GetContractDocumentsZipBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }
        public CustomList<AlneDex.Entities.Marketplace.Tendering.ContractDocument> ContractDocumentsList { get; set; }
    }

    public class GetContractDocumentsZipBusinessTransactionInput : GetContractDocumentsZipBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetContractDocumentsZipBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Id of the stored ZIP document. It stays at the default 0 when the input list is null.
        /// </summary>
        public long ZIPDocumentId { get; set; }
    }

    public class GetContractDocumentsZipBusinessTransactionOuput : GetContractDocumentsZipBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class GetContractDocumentsZipBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to BusinessLine.Tendering.GetContractDocumentsZip and marks
        /// it not billable. The other constructor lets a caller choose both instead.
        /// </summary>
        public GetContractDocumentsZipBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.GetContractDocumentsZip", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetContractDocumentsZipBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetContractDocumentsZipBusinessTransactionInput Input { get; set; }

        public GetContractDocumentsZipBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports a credit event named after the transaction plus the suffix Event. The detail is
        /// CreditInfoDetail, or the transaction's UniqueId as text when that detail is null, empty
        /// or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetContractDocumentsZipBusinessTransaction : GetContractDocumentsZipBusinessTransactionGenerated
    {
        public GetContractDocumentsZipBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here again after the base constructor has already called it, so it
            // is invoked twice per construction.
            SetEventInfo();
        }

        /// <summary>
        /// Builds the transaction from the parent's application, session and process info, so it
        /// can run as a nested step of that parent.
        /// </summary>
        public GetContractDocumentsZipBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetContractDocumentsZipBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before the null check, so callers always get an output object even
            // when there is nothing to zip.
            Output = new GetContractDocumentsZipBusinessTransactionOuput();

            if (Input.ContractDocumentsList != null)
            {
                // The three lists are filled in the same loop, so position i in each refers to the
                // same contract document. Adding or skipping an entry in one list alone would
                // misalign file ids, key locations and names.
                CustomList<string> FileIDList = new CustomList<string>();
                CustomList<string> keyLocationsList = new CustomList<string>();
                CustomList<string> ListOfOriginalFileNames = new CustomList<string>();

                foreach (AlneDex.Entities.Marketplace.Tendering.ContractDocument contractDocument in Input.ContractDocumentsList)
                {
                    // Reading FileId, KeyLocation and File.Name dereferences Document and
                    // Document.File, so each contract document needs both set.
                    FileIDList.Add(contractDocument.Document.FileId.ToString());
                    keyLocationsList.Add(contractDocument.Document.KeyLocation);
                    ListOfOriginalFileNames.Add(contractDocument.Document.File.Name);
                }

                // The child transaction is disposed by the using block after its output has been
                // read.
                using (Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.GetDocumentsZIPBusinessTransaction getEncryptedFile = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.GetDocumentsZIPBusinessTransaction(this))
                {
                    getEncryptedFile.Input = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.GetDocumentsZIPBusinessTransactionInput();
                    getEncryptedFile.Input.FileIdList = FileIDList;
                    getEncryptedFile.Input.KeyLocationsList = keyLocationsList;
                    getEncryptedFile.Input.OriginalFileNameList = ListOfOriginalFileNames;
                    // The name is the request identifier, an underscore, the current UTC time as
                    // fourteen digits (year, month, day, hour, minute, second) and .zip. For
                    // identifier ABC this gives ABC_ followed by those digits and .zip. Two calls
                    // for the same request within the same second produce the same name.
                    getEncryptedFile.Input.ZIPFileName = Input.RequestUniqueIdentifier + "_" + DateTime.UtcNow.ToString("yyyyMMddHHmmss") + ".zip";
                    getEncryptedFile.Execute();
                    // The document id must be copied out before the using block ends and disposes
                    // the child.
                    Output.ZIPDocumentId = getEncryptedFile.Output.DocumentID;
                }
            }
        }
    }
}
