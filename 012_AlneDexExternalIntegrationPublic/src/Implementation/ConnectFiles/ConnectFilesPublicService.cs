/*
 * Converts between WCF streams and file paths for the file operations. Downloads call the
 * generated base first, then open the returned FilePath as a read-only FileStream for the reply
 * and clear the path. Uploads work the other way round: the incoming stream is stored through
 * ClientArchive, the resulting path is put into the request, and only then is the base
 * UploadDocument called. Failures in these extra steps become FatalError responses instead of
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using AlneDex.ExternalIntegration.PublicServices.Connect.Contracts.ConnectFiles;
using AlneDex.Archive.Client;
using AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Policy;
using AlneDex.ExternalIntegration.PublicServices.Host;

namespace AlneDex.ExternalIntegration.PublicServices.Implementation.ConnectFiles
{
    public class ConnectFilesPublicService : ConnectFilesPublicServiceGenerated
    {
        
        public override DownloadDocumentResponseMessage DownloadDocument(DownloadDocumentRequestMessage request)
        {
            // The file is opened only after the relay returns, and only when Success is true.
            var response = base.DownloadDocument(request);
              
            try
            {
                if (response != null && response.Success)
                {
                    if (!string.IsNullOrEmpty(response.FilePath))
                    {		
                        // The FileStream is not closed here; it leaves in the response for the
                        // caller to read.
                        response.Stream = new FileStream(response.FilePath, FileMode.Open, FileAccess.Read);		
                    }

                    // The path is cleared even when it was empty, so a server-side path never
                    // reaches the caller.
                    response.FilePath = null;
                }
            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new DownloadDocumentResponseMessage();
                }

                // For example, a FilePath naming a missing file makes the FileStream constructor
                // throw, and the caller gets FatalError with the clean message rather than a
                // fault.
                response.ErrorCode = ExternalIntegrationErrorCodes.FatalError;
                response.ErrorMessages = new List<string> {ex.GetCleanMessage()};
                response.StackTrace = ex.GetAllMessagesAndStackTrace();
            }

            return response;
        }

        /// <summary>
        /// These are the same steps as DownloadDocument, applied to signature files.
        /// </summary>
        public override DownloadSignatureResponseMessage DownloadSignature(DownloadSignatureRequestMessage request)
        {
            var response = base.DownloadSignature(request);
              
            try
            {
                if (response != null && response.Success)
                {
                    if (!string.IsNullOrEmpty(response.FilePath))
                    {		
                        response.Stream = new FileStream(response.FilePath, FileMode.Open, FileAccess.Read);		
                    }

                    response.FilePath = null;
                }
            }
            catch (Exception ex)
            {
                if (response == null)
                {
                    response = new DownloadSignatureResponseMessage();
                }

                response.ErrorCode = ExternalIntegrationErrorCodes.FatalError;
                response.ErrorMessages = new List<string> {ex.GetCleanMessage()};
                response.StackTrace = ex.GetAllMessagesAndStackTrace();
            }

            return response;
        }

        public override UploadDocumentResponseMessage UploadDocument(UploadDocumentRequestMessage request)
        {
            try
            {
                var clientArchive = new ClientArchive();
                // Storing must come first, because the stream is consumed here and then replaced
                // with Stream.Null, so the internal service receives only the stored path.
                request.FilePath = clientArchive.StoreFileFromStream(request.FileName, request.Stream);
                request.Stream.Close();
                request.Stream = Stream.Null;
                if (string.IsNullOrEmpty(request.FilePath))
                {
                    // An empty path counts as a failed store and goes to the catch below, so
                    // base.UploadDocument is never reached.
                    throw new Exception("File was not saved.");
                }
            }
            catch (Exception ex)
            {
                var response = new UploadDocumentResponseMessage();

                response.ErrorCode = ExternalIntegrationErrorCodes.FatalError;
                response.ErrorMessages = new List<string> {ex.GetCleanMessage()};
                response.StackTrace = ex.GetAllMessagesAndStackTrace();
                return response;
            }
            return base.UploadDocument(request);
        }
    }
}
