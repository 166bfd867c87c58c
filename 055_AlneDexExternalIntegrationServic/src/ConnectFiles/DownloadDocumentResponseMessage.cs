/*
 * Response to a document download. The file content travels as a Stream in the message body,
 * beside the header fields inherited from the base class, and Dispose closes that stream.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles
{
    [System.ServiceModel.MessageContract()]
    public class DownloadDocumentResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated.DownloadDocumentResponseMessageGenerated, System.IDisposable
    {
        /// <summary>
        /// Starts as Stream.Null rather than null, so reading an unset response gives an empty
        /// stream instead of a null reference.
        /// </summary>
        private System.IO.Stream _stream = System.IO.Stream.Null;
        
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
        /// Closes the stream and then clears it. A second call finds null and does nothing.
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
