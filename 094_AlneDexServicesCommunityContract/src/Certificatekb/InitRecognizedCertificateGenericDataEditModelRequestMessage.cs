using AlneDex.Services.Community.Contracts.Certificatekb.Generated;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Model class to maintain request information related to RecognizedCertificateGenericData's edit screens.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateGenericDataEditModelRequestMessage : InitRecognizedCertificateGenericDataEditModelRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a RecognizedCertificateGenericDataEditModelRequest so that initial RecognizedCertificateGenericData can be loaded with the View.
        /// </summary>
        protected InitRecognizedCertificateGenericDataEditModelRequestMessage() : base() { }
        /// <summary>
        /// Constructs a RecognizedCertificateGenericDataEditModelRequest so that initial RecognizedCertificateGenericData can be loaded with the View for the received requester.
        /// </summary>
        /// <param name="reqCaller">Requester info data</param>
        public InitRecognizedCertificateGenericDataEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        /// <summary>
        /// Forwards the prebuilt request info unchanged to the generated base.
        /// </summary>
        public InitRecognizedCertificateGenericDataEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
