using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Certificatekb {

    /// <summary>
    /// Class RecognizedCertificateSearchQueryQueryParametersDataContract.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "RecognizedCertificateSearchQueryQueryParameters",
    Namespace = "http://www.alnedex.pt/community/Certificatekb")]
    public partial class RecognizedCertificateSearchQueryQueryParametersDataContract : Generated.RecognizedCertificateSearchQueryQueryParametersDataContractGenerated {
    }
}
