/*
 * Response to a signature download. It carries the signature content as a Stream body member next
 * to the inherited file headers, and Dispose closes that stream.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles
{
    [System.ServiceModel.MessageContract()]
    public class DownloadSignatureResponseMessage : AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles.Generated.DownloadSignatureResponseMessageGenerated, System.IDisposable
    {
        /// <summary>
        /// Initialised to Stream.Null, so a response whose stream was never set still reads as
        /// empty rather than null.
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
        /// The null check makes repeated Dispose calls harmless, because after the first call
        /// Stream is null. A Stream set to null beforehand is never closed here.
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
