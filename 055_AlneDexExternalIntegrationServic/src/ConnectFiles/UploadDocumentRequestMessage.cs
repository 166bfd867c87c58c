/*
 * Upload request that adds the file content, as a Stream body member, to the header fields of
 * UploadDocumentRequestMessageGenerated. Dispose closes that stream.
 * ConnectFilesServiceClient.UploadDocument does not dispose the request, so the caller owns the
 * stream for the whole call and must dispose it afterwards.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles
{
    [System.ServiceModel.MessageContract()]
    public class UploadDocumentRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated.UploadDocumentRequestMessageGenerated, System.IDisposable
    {
        /// <summary>
        /// Defaults to Stream.Null, so a request sent without setting Stream uploads zero bytes
        /// instead of failing on null.
        /// </summary>
        private System.IO.Stream _stream = System.IO.Stream.Null;
        
        /// <summary>
        /// Protected, so callers must provide a request caller or
        /// ExternalIntegrationRequestMessageInfo.
        /// </summary>
        protected UploadDocumentRequestMessage() :
            base()
        {
        }
        
        public UploadDocumentRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
            base(reqCaller)
        {
        }
        
        public UploadDocumentRequestMessage(Fenlalio.CommonLibrary.SOA.ExternalIntegrationRequestMessageInfo reqInfo) :
            base(reqInfo)
        {
        }
        
        /// <summary>
        /// This is the only body member declared in the hierarchy shown; every other field is a
        /// header.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public System.IO.Stream Stream
        {
            get
            {
                return _stream;
            }
            set
            {
                _stream = value;
            }
        }

        /// <summary>
        /// Closes and clears the stream, so a second call does nothing. Disposing before the upload
        /// finishes would close the stream the channel is still reading.
        /// </summary>
        public void Dispose()
        {
            if (Stream != null)
            {
                Stream.Close();
                Stream = null;
            }
        }
    }
}
