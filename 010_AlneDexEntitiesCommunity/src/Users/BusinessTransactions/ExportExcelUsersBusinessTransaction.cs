/*
 * Produces a users spreadsheet as a temporary document. ExecuteInternal has UsersToExcel write an
 * .xlsx into a memory stream and stores those bytes as a temp file through the archive client. A
 * nested CreateTempDocumentBusinessTransaction then registers that file under the current user and
 * yields the document id. File name, size and archive id pass between these steps through locals.
 * Archive client failures are logged and become a translated message in ErrorList, with
 * ExportedDocId set to 0; other exceptions are not caught here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using System.Linq;
using Fenlalio.CommonLibrary.Helpers;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using System.IO;
using Fenlalio.CommonLibrary.Entities.Documents;
using CommonLibrarySentences = Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// ExportExcelUsers Business Transaction
    /// </summary>
    public class ExportExcelUsersBusinessTransaction : ExportExcelUsersBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the ExportExcelUsersBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public ExportExcelUsersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {            
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the ExportExcelUsersBusinessTransaction class.
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public ExportExcelUsersBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {            
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the ExportExcelUsersBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public ExportExcelUsersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Event code for ExportExcelUsersBusinessTransaction.
        /// </summary>
        protected override void ExecuteInternal()
		{
            // Output is created first so the catch block below can set fields on it.
            Output = new ExportExcelUsersBusinessTransactionOuput();

            // Collects translated error messages; it is assigned to Output.ErrorList even when
            // nothing failed, so callers get an empty list on success.
            CustomList<string> listErrors = new CustomList<string>();

            Archive.Client.ClientArchive archiveClient = new Archive.Client.ClientArchive();
            // Declared outside the try so values read while the stream is open are still available
            // when the temp document is created after it is disposed.
            string fileIdSaved = string.Empty, fileName = string.Empty;
            long fileSize = 0;

            try
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    UsersToExcel.ToExcel(ms);
                    ms.Position = 0;
                    // The translated sentence supplies the base name, with UsersFormTemplate
                    // passed as its default, so a result of UsersFormTemplate gives
                    // UsersFormTemplate.xlsx.
                    fileName = string.Format("{0}.xlsx", Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("Community.Users.UsersMessages.UsersFileNameTemplateExcel", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Other, "UsersFormTemplate"));

                    // Size and bytes are read while the stream is still open; the archive call
                    // stores the bytes under the responsible user and login company and returns
                    // the file id used below.
                    fileSize = ms.Length;
                    fileIdSaved = archiveClient.StoreTempFileFromByteArr(fileName, ms.ToArray(), BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode);
                }

                // A child business transaction built from this one records the archived file as a
                // temporary document.
                using (Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.CreateTempDocumentBusinessTransaction createTempBT = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.CreateTempDocumentBusinessTransaction(this))
                {
                    createTempBT.Input = new Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions.CreateTempDocumentBusinessTransactionInput();
                    createTempBT.Input.FileName = fileName;
                    createTempBT.Input.FileSize = fileSize;
                    createTempBT.Input.FileId = fileIdSaved;
                    // The only owner is the current user, with owner type User.
                    createTempBT.Input.Owners = new CustomList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
                    createTempBT.Input.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner()
                    {
                        Code = BusinessTransaction.CurrentContext.GetUserCode(),
                        OwnerType = "User"
                    });

                    // Its output DocumentID is copied next into this transaction's output.
                    createTempBT.Execute();

                    Output.ExportedDocId = createTempBT.Output.DocumentID;

                }
            }
            catch(Archive.Client.Exceptions.ArchiveClientException ex)
            {
                // Only archive client exceptions are handled here; the error is logged and a
                // translated storing-file message is added instead of rethrowing.
                Fenlalio.CommonLibrary.Helpers.LogHelper.Instance.Error(ex);
                listErrors.Add(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(CommonLibrarySentences.CommonMessages.ArchiveStoringFileError, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Other, CommonLibrarySentences.CommonMessages.ArchiveStoringFileError_DefaultValue));
                // Zero tells the caller that no document was produced.
                Output.ExportedDocId = 0;
            }

            Output.ErrorList = listErrors;
		}
    }
}
