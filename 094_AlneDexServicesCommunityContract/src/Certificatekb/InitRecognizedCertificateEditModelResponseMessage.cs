using AlneDex.Services.Community.Contracts.Certificatekb.Generated;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Model class to maintain initial RecognizedCertificate related data for its edit screens.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateEditModelResponseMessage : InitRecognizedCertificateEditModelResponseMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a RecognizedCertificateEditModel to transmit initial RecognizedCertificate related data for the View.
        /// </summary>
        public InitRecognizedCertificateEditModelResponseMessage() { }
        #endregion
    }
}
