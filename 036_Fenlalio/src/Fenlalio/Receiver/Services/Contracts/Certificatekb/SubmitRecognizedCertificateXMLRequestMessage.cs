/*
 * The two body members carry the recognized certificate's XML and its reference as the message
 * body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Receiver.Services.Contracts.Certificatekb
{
    /// <summary>A recognized certificate, as XML, with its reference.</summary>
    [MessageContract]
    public class SubmitRecognizedCertificateXMLRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Being protected, this constructor leaves outside code one way to build the message,
        /// through a caller.
        /// </summary>
        protected SubmitRecognizedCertificateXMLRequestMessage()
        {
        }

        /// <summary>
        /// The caller goes to RequestMessageDataContract.
        /// </summary>
        public SubmitRecognizedCertificateXMLRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        [MessageBodyMember]
        public string RecognizedCertificateXML { get; set; }

        [MessageBodyMember]
        public string RecognizedCertificateRef { get; set; }
    }
}
