using System.ServiceModel;

namespace AlneDex.EldeDex.Client
{
    /// <summary>
    /// The EldeDex certificate authority service: only the operations its callers use. The
    /// certificate operations name the calling user and company; each reports a failure through
    /// errorMsg.
    /// </summary>
    [ServiceContract]
    public interface IEldeDexService
    {
        /// <summary>
        /// A page of the authority's audit log, filtered and sorted as the parameters say.
        /// </summary>
        [OperationContract]
        Logging[] RetrieveLoggingData(LoggingSearchQueryParameters parameters);

        /// <summary>The certificates the authority holds for the user.</summary>
        [OperationContract]
        FenlalioCertificate[] GetCertificateInformation(string callerUserCode, string callerCompanyCode, string userCode, out string errorMsg);

        /// <summary>
        /// Issues a certificate to the user from the certificate request (PEM text) of that unique
        /// identifier; false when the authority refused it.
        /// </summary>
        [OperationContract]
        bool GenerateCertificate(string callerUserCode, string callerCompanyCode, string certificateRequest, string requestUniqueIdentifier, string userCode, string userDisplayName, bool isTemporary, out string errorMsg);

        /// <summary>The raw data of the user's certificates, newest first.</summary>
        [OperationContract]
        byte[][] GetCertificateData(string callerUserCode, string callerCompanyCode, string userCode, out string errorMsg);

        /// <summary>Revokes the certificate of that id with the reason code given; false when it could not.</summary>
        [OperationContract]
        bool RevocateCertificate(string callerUserCode, string callerCompanyCode, long certificateId, int reason, out string errorMsg);
    }
}
