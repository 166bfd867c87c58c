/*
 * Approves a procurement contract on the buyer side. First it stores the printed questionnaire and
 * budget HTML and keeps the resulting file ids, using either the archive client or an Azure file
 * share. The Azure path falls back to the archive if any upload throws. Then, inside one
 * TransactionScope, it runs three child business transactions in order: contract execution
 * actions, saving the user's approval, and creating the contract detail. The detail receives the
 * stored file ids and a flag for where they live. Any failure leaves Output.Success false, and
 * exceptions in the transactional part are logged and recorded as the event's failure.
 */
using AlneDex.Archive.Azure.Storage;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Transactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Specific class file
    /// for editing custom features.
    /// </summary>
    public class ApproveProcurementContractBusinessTransaction : ApproveProcurementContractBusinessTransactionGenerated
    {


        #region CONSTRUCTORS

        /// <summary>
        /// Creates a new instance of ApproveProcurementContractBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public ApproveProcurementContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of ApproveProcurementContractBusinessTransaction
        /// </summary>
        /// <param name="parent"></param>
        public ApproveProcurementContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's application, session and process info, so the child runs in the
            // same context as the transaction that creates it; ExecuteInternal builds its three
            // children this way.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of ApproveProcurementContractBusinessTransaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public ApproveProcurementContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion CONSTRUCTORS

        #region PROPERTIES

        #endregion PROPERTIES

        #region METHODS
        
        /// <summary>
        /// Storage happens before and outside the TransactionScope, so files already uploaded or
        /// archived are not undone when the later transactional steps roll back.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Success starts false, so an early return or a caught exception reports failure
            // unless the whole transactional block completes.
            Output = new ApproveProcurementContractBusinessTransactionOuput();
            Output.Success = false;
            string fileHashQuestionnaire = null;
            string fileHashBudgetSettings = null;
            string fileHashBudgetCommitment = null;
            // True only when the Azure branch finishes without an exception, even if all three
            // inputs were empty and nothing was uploaded.
            bool publicFilesSaved = false;

            string usePublicAzureStorage = ConfigurationManager.AppSettings.Get("UsePublicAzureStorage");
            // The archive is used only when the setting is present and parses to false. A missing
            // or empty setting, or "true", takes the Azure branch. A value Boolean.Parse rejects
            // throws here, outside any try block.
            if (!string.IsNullOrEmpty(usePublicAzureStorage) && !Boolean.Parse(usePublicAzureStorage))
            {
                StoreHTMLsInArchive(ref fileHashQuestionnaire, ref fileHashBudgetSettings, ref fileHashBudgetCommitment);
            }
            else
            {
                try
                {
                    if (!string.IsNullOrEmpty(Input.QuestionnaireHTMLPrinted))
                    {
                        // The file name replaces dots in the contract's unique identifier with
                        // underscores, so "A.B.C" becomes "A_B_C.html". On this path the name only
                        // feeds the hash, because the upload is keyed by the computed id.
                        var filenameQuestionnaire = (this.Input.CurrentContract.Data).UniqueIdentifier.Replace(".", "_") + ".html";
                        var contentQuestionnaire = this.Input.QuestionnaireHTMLPrinted;
                        fileHashQuestionnaire = ComputeFileId(filenameQuestionnaire, contentQuestionnaire);
                        AzureStorageFileShareHelper.UploadFileData(fileHashQuestionnaire, null, contentQuestionnaire, true);
                    }
                    // Each budget document needs both its name and its printed content; if either
                    // is empty, its id stays null.
                    if (!string.IsNullOrEmpty(Input.BudgetSettingsHTML) && !string.IsNullOrEmpty(Input.BudgetSettingsHTMLPrinted))
                    {
                        var filenameBudgetSettings = Input.BudgetSettingsHTML;
                        var contentBudgetSettings = Input.BudgetSettingsHTMLPrinted;
                        fileHashBudgetSettings = ComputeFileId(filenameBudgetSettings, contentBudgetSettings);
                        AzureStorageFileShareHelper.UploadFileData(fileHashBudgetSettings, null, contentBudgetSettings, true);
                    }
                    if (!string.IsNullOrEmpty(Input.BudgetCommitmentSettings) && !string.IsNullOrEmpty(Input.BudgetCommitmentSettingsPrinted))
                    {
                        var filenameBudgetCommitment = Input.BudgetCommitmentSettings;
                        var contentBudgetCommitment = Input.BudgetCommitmentSettingsPrinted;
                        fileHashBudgetCommitment = ComputeFileId(filenameBudgetCommitment, contentBudgetCommitment);
                        AzureStorageFileShareHelper.UploadFileData(fileHashBudgetCommitment, null, contentBudgetCommitment, true);
                    }

                    publicFilesSaved = true;

                }
                catch (Exception ex)
                {
                    // The archive rerun uses the same conditions as the Azure block, so every id
                    // set before the failing upload is replaced by an archive id, and
                    // publicFilesSaved stays false.
                    StoreHTMLsInArchive(ref fileHashQuestionnaire, ref fileHashBudgetSettings, ref fileHashBudgetCommitment);

                    LogHelper.Instance.Error(ex.Message);
                }
            }

            try
            {
                // With Required, the scope joins an existing ambient transaction or starts a new
                // one. Work that enlists in it is committed only at ts.Complete; leaving the using
                // block without that call rolls it back.
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // Execute Contract Execution Action if there are any defined for the next available option
                    using (ExecutionContractActionBusinessTransaction executionContractActionBusinessTransaction = new ExecutionContractActionBusinessTransaction(this))
                    {
                        // Only an exception from this child stops the approval; its output does
                        // not affect the flow.
                        executionContractActionBusinessTransaction.Input = new ExecutionContractActionBusinessTransactionInput
                        {
                            CurrentStepExecutedOptionName = Input.CurrentStepExecutedOptionName,
                            Contract = Input.CurrentContract
                        };
                        executionContractActionBusinessTransaction.Execute();

                        _ = executionContractActionBusinessTransaction.Output;
                        executionContractActionBusinessTransaction.Dispose();
                    }

                    // Set Authorization User Task as done
                    using (SaveContractUserApprovalBusinessTransaction saveContractUserApprovalBC = new SaveContractUserApprovalBusinessTransaction(this))
                    {
                        saveContractUserApprovalBC.Input = new SaveContractUserApprovalBusinessTransactionInput
                        {
                            ProcurementContractUniqueIdentifier = Input.CurrentContract.UniqueIdentifier,
                            UserCode = Input.UserCode,
                            ApprovalDate = DateTime.ParseExact(Input.ApprovalDateUserTask, "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture),
                            IsBuyerSide = true
                        };
                        saveContractUserApprovalBC.Execute();
                        saveContractUserApprovalBC.Dispose();
                        if (!saveContractUserApprovalBC.Output.Success)
                        {
                            Output.ErrorMessage = saveContractUserApprovalBC.Output.ErrorMessage;
                            Output.Success = false;
                            // Returning here disposes the scope without Complete, so the
                            // execution-action work above is rolled back along with this step.
                            return;
                        }

                        // The persisted approval is written back into Input, so the caller can
                        // read it after Execute.
                        Input.CurrentContractUserApproval = saveContractUserApprovalBC.Output.ContractUserApprovalPersisted;
                    }

                    // Create Contract Detail from ProcurementContract
                    using (CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransaction createContractDetailBusinessTransaction = new CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransaction(this))
                    {
                        createContractDetailBusinessTransaction.Input = new CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInput
                        {
                            ProcurementContractId = Input.CurrentContract.Id,
                            ProcurementContractBaseState = Input.CurrentContract.BaseState.Value,
                            ProcurementContractState = Input.CurrentContract.State,
                            UserTaskId = Input.ApprovedUserTask.Id,
                            QuestionnaireHTML = fileHashQuestionnaire != null ? fileHashQuestionnaire : Input.CurrentContract.QuestionnaireHTMLHash,
                            BudgetSettingsHTML = fileHashBudgetSettings,
                            BudgetCommitmentSettingsHTML = fileHashBudgetCommitment,
                            PublicFilesIsOnExternalStorage = publicFilesSaved,
                            userDisplayName = Input.DisplayName,
                            CurrentStepExecutedOptionName = Input.CurrentStepExecutedOptionName,
                            ContractExecutionIsVisible = Input.ContractExecutionIsVisible
                        };
                        createContractDetailBusinessTransaction.Execute();

                        if (createContractDetailBusinessTransaction.Output.CreatedContractDetail == null)
                        {
                            // Throwing instead of returning sends control to the catch below and
                            // rolls back the whole scope.
                            throw new Exception("An error has ocurred creating Contract Detail! ");
                        }
                        createContractDetailBusinessTransaction.Dispose();
                    }
                  

                    ts.Complete();

                    Output.Success = true;
                }
            }
            catch (Exception ex)
            {
                // The same text, the contract id followed by every nested message and stack trace,
                // is logged and returned in Output.ErrorMessage.
                var message = "ApproveProcurementContract : " + Input.CurrentContract.UniqueIdentifier + " " + ex.GetAllMessagesAndStackTrace();
                LogHelper.Instance.Error(message);
                
                SetEventDescription(ex.GetAllMessagesAndStackTrace());
                SetFailureReason(ex);
                SetEventResult(Fenlalio.CommonLibrary.Entities.Logging.BTResultEnum.Failure);
                
                Output.Success = false;
                Output.ErrorMessage = message;
            }
        }



        /// <summary>
        /// The id is the content hash followed by the name hash, 64 hex characters in all. The same
        /// content stored under two names shares the first 32 characters but gives two different
        /// ids.
        /// </summary>
        private string ComputeFileId(string filename, string content)
        {
            return (ComputeHash(content) + ComputeHash(filename));
        }
        /// <summary>
        /// Hashes the string's UTF-8 bytes, so equal text always maps to the same 32-character
        /// value.
        /// </summary>
        private string ComputeHash(string value)
        {
            byte[] valueByteArray = System.Text.Encoding.UTF8.GetBytes(value);
            return ComputeHash(valueByteArray);
        }
        private static string ComputeHash(byte[] value)
        {
            // BitConverter writes bytes as "AB-CD-..." and removing the dashes leaves 32 uppercase
            // hex characters. The provider is disposed once the hash is computed.
            using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
            {
                return BitConverter.ToString(md5.ComputeHash(value)).Replace("-", String.Empty);
            }
        }

        /// <summary>
        /// Fills only the ids whose inputs are present, and leaves the others as they were. Each id
        /// is whatever the archive client returns for the stored file name and UTF-8 bytes, not a
        /// locally computed hash.
        /// </summary>
        private void StoreHTMLsInArchive(ref string fileHashQuestionnaire, ref string fileHashBudgetSettings, ref string fileHashBudgetCommitment)
        {
            ClientArchive ca = new ClientArchive();
            UTF8Encoding encoding = new UTF8Encoding();

            //Store HTML and compute the file hash
            if (!string.IsNullOrEmpty(Input.QuestionnaireHTMLPrinted))
            {
                var filenameQuestionnaire = (this.Input.CurrentContract.Data).UniqueIdentifier.Replace(".", "_") + ".html";
                var contentQuestionnaire = this.Input.QuestionnaireHTMLPrinted;
                fileHashQuestionnaire = ca.StorePublicFileFromByteArr(filenameQuestionnaire, encoding.GetBytes(contentQuestionnaire));
            }
            if (!string.IsNullOrEmpty(Input.BudgetSettingsHTML) && !string.IsNullOrEmpty(Input.BudgetSettingsHTMLPrinted))
            {
                var filenameBudgetSettings = Input.BudgetSettingsHTML;
                var contentBudgetSettings = Input.BudgetSettingsHTMLPrinted;
                fileHashBudgetSettings = ca.StorePublicFileFromByteArr(filenameBudgetSettings, encoding.GetBytes(contentBudgetSettings));
            }
            if (!string.IsNullOrEmpty(Input.BudgetCommitmentSettings) && !string.IsNullOrEmpty(Input.BudgetCommitmentSettingsPrinted))
            {
                var filenameBudgetCommitment = Input.BudgetCommitmentSettings;
                var contentBudgetCommitment = Input.BudgetCommitmentSettingsPrinted;
                fileHashBudgetCommitment = ca.StorePublicFileFromByteArr(filenameBudgetCommitment, encoding.GetBytes(contentBudgetCommitment));
            }
        }

        #endregion METHODS

    }
}
