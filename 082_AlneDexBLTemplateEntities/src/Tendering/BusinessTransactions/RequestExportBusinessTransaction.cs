/*
 * Exports a procedure request as a zip file held in the archive's temporary storage. It builds a
 * stream from the request through ExportImportManager, stores the stream's bytes as a temporary
 * file under the current user and company, and then fetches the URI parameters for that file.
 * Success is true only when both archive calls return. A null request gives false with no message,
 * and an ArchiveClientException gives false with a translated message. Exceptions of other types
 * propagate to the caller.
 */
using AlneDex.Archive.Client;
using AlneDex.Archive.Client.Exceptions;
using AlneDex.Entities.Marketplace;
using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// RequestExport business transaction class. Logic may be added to it.
    /// </summary>
    public partial class RequestExportBusinessTransaction : RequestExportBusinessTransactionGenerated
    {
        public RequestExportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public RequestExportBusinessTransaction(BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public RequestExportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Always starts from a fresh Output and discards any Output the caller supplied.
            Output = new RequestExportBusinessTransactionOuput();


            string newFileStored;
            System.IO.MemoryStream stream = new System.IO.MemoryStream();

            if (Input.Request != null)
            {
                // Passes true here, where the reply export passes false. The returned stream
                // replaces the empty one created above.
                stream = ExportImportManager.GetXmlXsdForRequirements(Input.Request, true);
            }

            if (Input.Request == null)
            {
                // Returns early with ErrorMessage, GeneratedFileId and GeneratedFileUriParameters
                // all left null.
                Output.Success = false;
                return;
            }

            ClientArchive clientArchive = new ClientArchive();
            // The zip name carries the request's unique identifier. Input.Request is known to be
            // set here.
            var fileName = string.Format("RequestExport_{0}.zip", Input.Request.UniqueIdentifier);

            try
            {
                // ToArray copies the whole stream content regardless of its position. The returned
                // string identifies the stored temporary file in later archive calls.
                newFileStored = clientArchive.StoreTempFileFromByteArr(fileName, stream.ToArray(), CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode);

                // Uses the stored id together with the same file name, user and company that were
                // used for storing.
                Output.GeneratedFileUriParameters = clientArchive.RetrieveTempFileURIParameters(newFileStored, fileName, CurrentContext.ResponsibleUser, CurrentContext.LoginCompanyCode);
                Output.GeneratedFileId = newFileStored;
                Output.Success = true;
            }
            catch (ArchiveClientException ex)
            {
                // Only archive client errors are caught, from either the store call or the URI
                // lookup. Both file fields are then cleared, so the caller sees no partial result.
                LogHelper.Instance.Error(ex);
                Output.GeneratedFileUriParameters = null;
                Output.GeneratedFileId = null;
                // Fetches the generic archive storing error sentence by its key, passing the
                // sentence's default value along with it.
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(
                    MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Normal, MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);
                // Success is set to false when storing the file fails.
                Output.Success = false;
            }
        }
    }
}
