/*
 * Finds the contract detail for a procurement contract identifier and stores the two optional HTML
 * pages from Input. It then writes the returned references onto the detail and persists it in a
 * transaction scope. The UsePublicAzureStorage setting chooses between the Azure file share, keyed
 * by an MD5-based id, and the archive client. If the file-share step throws, the pages go to the
 * archive instead.
 */
using System;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class UpdateSiifHtmlInContractDetailBusinessTransaction
        : UpdateSiifHtmlInContractDetailBusinessTransactionGenerated
    {
        public UpdateSiifHtmlInContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        public UpdateSiifHtmlInContractDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        public UpdateSiifHtmlInContractDetailBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Initialize Event Msg Attributes
            this.SetEventInfo();
        }

        /// <summary>
        /// Output is created first so it exists even when no detail matches; in that case nothing
        /// is stored or saved.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new UpdateSiifHtmlInContractDetailBusinessTransactionOuput();
            var contractDetail = ContractDetail.Repository.GetContractDetailByProcurementContractUniqueIdentifier(Input.ContractUniqueIdentifier);

            if (contractDetail == null)
            {
                return;
            }

            // Files are written before the scope opens, so a failing Persist does not roll them
            // back.
            this.StoreHTMLFiles(contractDetail);

            using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                contractDetail.Persist();
                ts.Complete();

            }
        }

        private void StoreHTMLFiles(ContractDetail detail)
        {

            var useExternalStorage = System.Configuration.ConfigurationManager.AppSettings.Get("UsePublicAzureStorage");
            // Only a present value that parses as false selects the archive. A missing or empty
            // value means the file share, and any value other than true or false throws outside
            // the try.
            if (!String.IsNullOrEmpty(useExternalStorage) && !Boolean.Parse(useExternalStorage))
            {
                StoreHTMLsInArchive(ref detail);
                return;
            }

            // The flag as it was before the uploads, put back when they fail and the pages go to
            // the archive.
            var wasOnExternalStorage = detail.PublicFilesIsOnExternalStorage;
            try
            {
                // A page is uploaded only when its text is non-empty; otherwise its hash field
                // keeps its old value.
                if (!string.IsNullOrEmpty(Input.BudgetSettingsHTML))
                {
                    // Dots become underscores, e.g. "A.B.1" gives "A_B_1_bugetsettings.html"; this
                    // name only feeds the id.
                    var filename = this.Input.ContractUniqueIdentifier.Replace(".", "_") + "_bugetsettings.html";
                    var content = Input.BudgetSettingsHTML;

                    var contentId = this.ComputeFileId(filename, content);
                    // The page is stored under its computed id, so the same page for the same
                    // identifier always maps to the same name.
                    AlneDex.Archive.Azure.Storage.AzureStorageFileShareHelper.UploadFileData(contentId, null, content, true);

                    detail.BudgetSettingsHTMLHash = contentId;
                    detail.PublicFilesIsOnExternalStorage = true;
                }

                if (!string.IsNullOrEmpty(Input.BudgetCommitmentSettingsHTML))
                {
                    var filename = this.Input.ContractUniqueIdentifier.Replace(".", "_") + "_bugetcommitmentsettings.html";
                    var content = Input.BudgetCommitmentSettingsHTML;

                    var contentId = this.ComputeFileId(filename, content);
                    AlneDex.Archive.Azure.Storage.AzureStorageFileShareHelper.UploadFileData(contentId, null, content, true);

                    detail.BudgetCommitmentSettingsHTMLHash = contentId;
                    detail.PublicFilesIsOnExternalStorage = true;
                }
            }
            catch (Exception ex)
            {
                // Puts back the earlier flag, since one page may have uploaded and set it before
                // the other failed.
                detail.PublicFilesIsOnExternalStorage = wasOnExternalStorage;
                // Stores every non-empty page again in the archive, replacing any hash a
                // successful upload already wrote.
                StoreHTMLsInArchive(ref detail);
                // Only the message is logged and nothing is rethrown, so ExecuteInternal still
                // persists the archive references.
                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(ex.Message);
            }
        }

        /// <summary>
        /// Each MD5 hash is 32 hex characters, so the id is 64 long; the same HTML under two
        /// identifiers shares the first half.
        /// </summary>
        private string ComputeFileId(string filename, string content)
        {
            return this.ComputeHash(content) + this.ComputeHash(filename);
        }

        private string ComputeHash(string value)
        {
            var bytes = System.Text.Encoding.UTF8.GetBytes(value);
            return ComputeHash(bytes);
        }

        private static string ComputeHash(byte[] value)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(value)).Replace("-", string.Empty);
            }
        }


        /// <summary>
        /// Passes the readable file name itself to a new archive client and saves the string the
        /// archive returns as the hash.
        /// </summary>
        private void StoreHTMLsInArchive(ref ContractDetail contractDetail)
        {

            var archiveClient = new Archive.Client.ClientArchive();
            var enc = new System.Text.UTF8Encoding();

            if (!string.IsNullOrEmpty(Input.BudgetSettingsHTML))
            {

                string filename = this.Input.ContractUniqueIdentifier.Replace(".", "_") + "_bugetsettings.html";
                string content = Input.BudgetSettingsHTML;
                // An exception here is not caught in this class, so it leaves ExecuteInternal
                // before the detail is persisted.
                var responseStoreArBudgetSettings = archiveClient.StorePublicFileFromByteArr(filename, enc.GetBytes(content));
                contractDetail.BudgetSettingsHTMLHash = responseStoreArBudgetSettings;

            }

            if (!string.IsNullOrEmpty(Input.BudgetCommitmentSettingsHTML))
            {
                string filename = this.Input.ContractUniqueIdentifier.Replace(".", "_") + "_bugetcommitmentsettings.html";
                string content = Input.BudgetCommitmentSettingsHTML;
                var responseStoreArBudgetCommitmentSettings = archiveClient.StorePublicFileFromByteArr(filename, enc.GetBytes(content));
                contractDetail.BudgetCommitmentSettingsHTMLHash = responseStoreArBudgetCommitmentSettings;

            }
        }
    }
}
