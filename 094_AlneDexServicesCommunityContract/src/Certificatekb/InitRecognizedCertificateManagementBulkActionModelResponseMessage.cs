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
    public class InitRecognizedCertificateManagementBulkActionModelResponseMessage : InitRecognizedCertificateManagementBulkActionModelResponseMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a RecognizedCertificateManagementBulkActionModelResponse to transmit initial RecognizedCertificate related data for the View.
        /// </summary>
        public InitRecognizedCertificateManagementBulkActionModelResponseMessage() { }
        #endregion
    }
}
