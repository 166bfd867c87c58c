/*
 * Imports previously uploaded data into a procedure reply. It reads the uploaded temporary file's
 * bytes from the archive for the current user and company. When both the bytes and the reply exist
 * and the reply has items, it hands the items and the bytes to ExportImportManager, then returns
 * the reply as ImportedReply. Archive and import exceptions are not caught here.
 */
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// ReplyImport business transaction class. Logic may be added to it.
    /// </summary>
    public partial class ReplyImportBusinessTransaction : ReplyImportBusinessTransactionGenerated
    {
        public ReplyImportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public ReplyImportBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ReplyImportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Always starts from a fresh Output, so ImportedReply stays null unless the check
            // below passes.
            Output = new ReplyImportBusinessTransactionOuput();

            ClientArchive clientArchive = new ClientArchive();
            // Fetched before any input check, so the archive is called even when Input.Reply is
            // null.
            byte[] uploadedData = clientArchive.RetrieveTempFileData(Input.UploadedFileId, CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode);

            if (uploadedData != null && Input.Reply != null)
            {
                // A null Data or a null ReplyItems skips the import, but the reply is still
                // returned as it was.
                if (Input.Reply.Data?.ReplyItems != null)
                {
                    ImportXml(Input.Reply.Data, uploadedData);
                }

                Output.ImportedReply = Input.Reply;
            }
        }

        /// <summary>
        /// A thin wrapper that passes the reply items and the raw uploaded bytes to the manager.
        /// </summary>
        private static void ImportXml(ReplyData data, byte[] importdata)
        {
            // Called with isRequest set to false. Nothing is assigned from the call, and the items
            // collection is handed over as it is.
            ExportImportManager.ImportXMLForRequirements(data.ReplyItems, isRequest:false, importdata);
        }
    }
}
