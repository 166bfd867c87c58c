using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Certificatekb {

    /// <summary>
    /// Class RecognizedCertificateSearchQueryQueryResultSetDataContract.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "RecognizedCertificateSearchQueryQueryResultSet",
    Namespace = "http://www.alnedex.pt/community/Certificatekb")]
    public partial class RecognizedCertificateSearchQueryQueryResultSetDataContract : Generated.RecognizedCertificateSearchQueryQueryResultSetDataContractGenerated {
    }
}
