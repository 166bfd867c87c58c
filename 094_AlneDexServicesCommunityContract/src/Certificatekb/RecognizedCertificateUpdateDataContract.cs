using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Certificatekb {

    /// <summary>
    /// Class RecognizedCertificateUpdateDataContract.
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "RecognizedCertificateUpdate",
    Namespace = "http://www.alnedex.pt/community/Certificatekb")]
    public partial class RecognizedCertificateUpdateDataContract : Generated.RecognizedCertificateUpdateDataContractGenerated {
    }
}
