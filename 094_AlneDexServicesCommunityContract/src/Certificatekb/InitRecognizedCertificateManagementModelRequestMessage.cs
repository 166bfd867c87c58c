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
    public class InitRecognizedCertificateManagementModelRequestMessage : InitRecognizedCertificateManagementModelRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a RecognizedCertificateManagementModelRequest so that initial RecognizedCertificate results can be loaded with the View.
        /// </summary>
        protected InitRecognizedCertificateManagementModelRequestMessage() : base() { }
        /// <summary>
        /// Constructs a RecognizedCertificateManagementModelRequest so that initial RecognizedCertificate results can be loaded with the View for the received requester.
        /// </summary>
        /// <param name="reqCaller">Requester info data</param>
        public InitRecognizedCertificateManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Forwards the request info unchanged to the generated base.
        /// </summary>
        public InitRecognizedCertificateManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
