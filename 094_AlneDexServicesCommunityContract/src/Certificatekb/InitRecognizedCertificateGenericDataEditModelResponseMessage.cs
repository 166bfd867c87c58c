using AlneDex.Services.Community.Contracts.Certificatekb.Generated;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Model class to maintain initial RecognizedCertificateGenericData related data for its edit screens.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateGenericDataEditModelResponseMessage : InitRecognizedCertificateGenericDataEditModelResponseMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a RecognizedCertificateGenericDataEditModelResponse to transmit initial RecognizedCertificateGenericData related data for the View.
        /// </summary>
        public InitRecognizedCertificateGenericDataEditModelResponseMessage() { }
        #endregion
    }
}
