using AlneDex.Services.Community.Contracts.Certificatekb.Generated;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Model class to maintain search parameters information related to RecognizedCertificate's search lists.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateManagementBulkActionModelRequestMessage : InitRecognizedCertificateManagementBulkActionModelRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a RecognizedCertificateManagementBulkActionModelRequest so that initial RecognizedCertificate results can be loaded with the View.
        /// </summary>
        protected InitRecognizedCertificateManagementBulkActionModelRequestMessage() : base() { }
        /// <summary>
        /// Constructs a RecognizedCertificateManagementBulkActionModelRequest so that initial RecognizedCertificate results can be loaded with the View for the received requester.
        /// </summary>
        /// <param name="reqCaller">Requester info data</param>
        public InitRecognizedCertificateManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Passes the request info straight to the generated base.
        /// </summary>
        public InitRecognizedCertificateManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
