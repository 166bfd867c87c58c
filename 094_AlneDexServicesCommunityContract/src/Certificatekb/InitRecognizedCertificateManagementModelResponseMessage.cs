using AlneDex.Services.Community.Contracts.Certificatekb.Generated;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Model class to maintain search results related to RecognizedCertificate's search lists.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateManagementModelResponseMessage : InitRecognizedCertificateManagementModelResponseMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a RecognizedCertificateManagementModelResponse to transmit initial RecognizedCertificate related data for the View.
        /// </summary>
        public InitRecognizedCertificateManagementModelResponseMessage() { }
        #endregion
    }
}
