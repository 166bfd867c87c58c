/*
 * Imports request items from an uploaded file. ExecuteInternal always starts with a fresh Output
 * and fetches the temporary file bytes from the archive for the current user and login company.
 * When both the bytes and Input.Request are present, it passes the request items and bytes to the
 * marketplace import manager and returns the request as Output.ImportedRequest. Input must be set
 * before Execute runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Archive.Client;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RequestImportBusinessTransaction : RequestImportBusinessTransactionGenerated
    {
        public RequestImportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo();
        }

        public RequestImportBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo();
        }

        public RequestImportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new RequestImportBusinessTransactionOuput();

            // retrieve uploaded file data from the archive
            ClientArchive archive = new ClientArchive();
            // The file key comes from Input, while the current context supplies the user and
            // company used for the archive lookup.
            byte[] data = archive.RetrieveTempFileData(Input.UploadedFileId, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode);

            // With no file data, or with no request, Output.ImportedRequest stays null.
            if (data != null)
            {
                if (Input.Request != null)
                {
                    // When Data or RequestItems is null the import is skipped, but the request is
                    // still returned below.
                    if (Input.Request.Data != null && Input.Request.Data.RequestItems != null)
                    {
                        ImportXml(Input.Request.Data, data);
                    }

                    Output.ImportedRequest = Input.Request;
                }
            }
        }

        private static void ImportXml(AlneDex.Entities.Marketplace.Tendering.RequestData data, byte[] importdata)
        {
            AlneDex.Entities.Marketplace.ExportImportManager.ImportXMLForRequirements(data.RequestItems, true, importdata);
        }
    }
}
