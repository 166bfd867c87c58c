using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Certificatekb {

    /// <summary>
    /// Class RecognizedCertificateSearchQueryResponseMessage.
    /// </summary>
    [MessageContract()]
    public partial class RecognizedCertificateSearchQueryResponseMessage : Generated.RecognizedCertificateSearchQueryResponseMessageGenerated {
    }
}
