/*
 * Stores a contract notice's budget settings HTML and records the resulting storage hash on the
 * notice found by its request identifier. ExecuteInternal loads the notice and builds a file name.
 * It then picks a store from the UsePublicAzureStorage app setting: the archive client when the
 * setting is false, and otherwise an Azure file share under an MD5-based hash. If that upload
 * throws, it falls back to the archive. Either path sets BudgetSettingsHTMLHash, and the notice is
 * persisted once at the end. The private helpers compute the hash and perform the archive store.
 */
using System;
using System.Data;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    
    public abstract class UpdateContractNoticeBudgetSettingsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
    
    #region Constructors

        /// <summary>
        /// Uses the fixed name "Community.Tendering.UpdateContractNoticeBudgetSettings" and a
        /// non-billable run.
        /// </summary>
        public UpdateContractNoticeBudgetSettingsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base("Community.Tendering.UpdateContractNoticeBudgetSettings", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } 

        public UpdateContractNoticeBudgetSettingsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 

    #endregion

        #region InputOutput

        /// <summary>
        /// Must be assigned before execution; no work is done unless both RequestUniqueIdentifier
        /// and BudgetSettingsHTML are non-empty.
        /// </summary>
        public UpdateContractNoticeBudgetSettingsBusinessTransactionInput Input{ get; set; }
        public UpdateContractNoticeBudgetSettingsBusinessTransactionOuput Output{ get; set; }

        #endregion

        #region Execution

        protected override void CreditQueueManagement()
        {
            // Event name is this.Name plus "Event", and the detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
   this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}

        #endregion
    }
    #region Aux Classes
    public class UpdateContractNoticeBudgetSettingsBusinessTransaction : UpdateContractNoticeBudgetSettingsBusinessTransactionGenerated
    {
        #region Constructors
        public UpdateContractNoticeBudgetSettingsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Takes over the parent's application, session and process info, with the default name and
        /// billing off.
        /// </summary>
        public UpdateContractNoticeBudgetSettingsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateContractNoticeBudgetSettingsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
		/// <summary>
		/// Success stays false when either required input value is null or empty. Otherwise it
		/// becomes true whether or not a matching contract notice was found.
		/// </summary>
		protected override void ExecuteInternal()
		{
            Output = new UpdateContractNoticeBudgetSettingsBusinessTransactionOuput();

            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier) && !string.IsNullOrEmpty(Input.BudgetSettingsHTML))
            {
                var contractNotice = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifierWithNolock(Input.RequestUniqueIdentifier);

                if (contractNotice != null)
                {
                    // Dots in the identifier become underscores, so "12.34" yields
                    // "12_34_budgetsettings.html".
                    string fileName = Input.RequestUniqueIdentifier.Replace(".", "_") + "_budgetsettings.html";
                    string fileContent = Input.BudgetSettingsHTML;
                    string fileHash;
                    // A missing or empty setting, or one reading true, selects Azure; only a value
                    // that parses as false selects the archive. A present value must be "true" or
                    // "false" in any letter case, because bool.Parse throws otherwise.
                    string usePublicAzureStorage = System.Configuration.ConfigurationManager.AppSettings.Get("UsePublicAzureStorage");
                    if (!string.IsNullOrEmpty(usePublicAzureStorage) && !bool.Parse(usePublicAzureStorage))
                    {
                        StoreHTMLInArchive(fileName, fileContent, ref contractNotice);
                    }
                    else
                    {
                        try
                        {
                            if(!string.IsNullOrEmpty(fileContent))
                            {
                                // The hash is passed as the upload's first argument and is also
                                // what gets stored on the notice. The same content under the same
                                // file name therefore always produces the same value.
                                fileHash = this.ComputeFileHash(fileName, fileContent);
                                AlneDex.Archive.Azure.Storage.AzureStorageFileShareHelper.UploadFileData(fileHash, null, fileContent, true);
                                // Set only after the upload returns, so a failed upload leaves the
                                // hash for the archive fallback to supply.
                                contractNotice.BudgetSettingsHTMLHash = fileHash;
                            }

                        }
                        catch (Exception e)
                        {
                            // Any exception from hashing or uploading sends the same content to
                            // the archive instead, and only the exception message reaches the log.
                            StoreHTMLInArchive(fileName, fileContent, ref contractNotice);
                            Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(e.Message);
                        }
                       
                    }

                    // A single persist after either branch saves whichever hash was written,
                    // together with the rest of the notice.
                    contractNotice.Persist();
                }

                Output.Success = true;
            }
        }

        /// <summary>
        /// Joins the hex MD5 of the content with the hex MD5 of the file name, giving 64 uppercase
        /// hexadecimal characters; changing either the content or the name changes the result.
        /// </summary>
        private string ComputeFileHash(string filename, string content)
        {
            return this.ComputeHash(content) + this.ComputeHash(filename);
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the string, so a null value would make Encoding.GetBytes
        /// throw.
        /// </summary>
        private string ComputeHash(string value)
        {
            byte[] valueBuffer = System.Text.Encoding.UTF8.GetBytes(value);
            return this.ComputeHash(valueBuffer);
        }

        private string ComputeHash(byte[] value)
        {
            Byte[] valueHash;
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                valueHash = md5.ComputeHash(value);
            }
            // BitConverter writes the 16-byte digest as dash-separated uppercase pairs; removing
            // the dashes leaves 32 characters.
            return BitConverter.ToString(valueHash).Replace("-", String.Empty);
        }

        /// <summary>
        /// Stores the UTF-8 bytes through the archive client and keeps the hash it returns. Null or
        /// empty content leaves the notice's hash as it was.
        /// </summary>
        private void StoreHTMLInArchive(string fileName, string content, ref ContractNotice contractNotice)
        {
            var archive = new Archive.Client.ClientArchive();
            UTF8Encoding contentEncoding = new UTF8Encoding();
            if (!string.IsNullOrEmpty(content))
            {
                string budgetSettingsHTMLHash = archive.StorePublicFileFromByteArr(fileName, contentEncoding.GetBytes(content));
                contractNotice.BudgetSettingsHTMLHash = budgetSettingsHTMLHash;
            }
        }
    }

    /// <summary>
    /// Carries the request identifier that locates the notice and the HTML text to store.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticeBudgetSettingsBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// RequestUniqueIdentifier
        /// </summary>
        public  System.String RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// BudgetSettingsHTMLHash
        /// </summary>
        public  System.String BudgetSettingsHTMLHash { get; set; }

        /// <summary>
        /// BudgetSettingsHTML
        /// </summary>
        public  System.String BudgetSettingsHTML { get; set; }

    }

    public class UpdateContractNoticeBudgetSettingsBusinessTransactionInput : UpdateContractNoticeBudgetSettingsBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Success defaults to false and is set only when both required input values were present.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticeBudgetSettingsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Success
        /// </summary>
        public  System.Boolean Success { get; set; }

    }

    public class UpdateContractNoticeBudgetSettingsBusinessTransactionOuput : UpdateContractNoticeBudgetSettingsBusinessTransactionOuputGenerated
    {
    }

    #endregion
}
