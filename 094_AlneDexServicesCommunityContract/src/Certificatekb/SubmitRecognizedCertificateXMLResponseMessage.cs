using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Certificatekb {

    /// <summary>
    /// Class SubmitRecognizedCertificateXMLResponseMessage.
    /// </summary>
    [MessageContract()]
    public partial class SubmitRecognizedCertificateXMLResponseMessage : Generated.SubmitRecognizedCertificateXMLResponseMessageGenerated {
    }
}
