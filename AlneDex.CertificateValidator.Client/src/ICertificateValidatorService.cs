using System.ServiceModel;

namespace AlneDex.CertificateValidator.Client
{
    /// <summary>
    /// The certificate validator service: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public interface ICertificateValidatorService
    {
        /// <summary>
        /// The data the signing applet starts with for that user and company: which certificates
        /// it offers (by key usage) and the signature format it makes (e.g. XAdES).
        /// </summary>
        [OperationContract]
        string GetAppletInitData(string keyUsage, string signatureFormat, string userCode, string companyCode);
    }
}
