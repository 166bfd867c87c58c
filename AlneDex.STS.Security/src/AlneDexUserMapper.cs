using System.Security.Cryptography.X509Certificates;
using AlneDex.Services.Community.Contracts.Certificatekb;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.STS.Security
{
    /// <summary>The user access a client certificate signs in as, through the community users service.</summary>
    public static class AlneDexUserMapper
    {
        /// <summary>
        /// True when the certificate belongs to a user access: its code, id and the hash of the
        /// PIN (password) that the certificate's sign-in asks for (none when it asks for none).
        /// </summary>
        public static bool TryGetUserCodeFromThumbprint(X509Certificate2 certificate, out string userAccessCode, out long userAccessId, out byte[] pin)
        {
            using (var client = new UsersServiceClient())
            {
                var access = client.GetUserAccessByCertificateThumbprint(new GetUserAccessByCertificateThumbprintRequestMessage(AlneDexUtils.STSRequestMessageInfo())
                {
                    Thumbprint = certificate.Thumbprint,
                    Certificate = certificate.RawData
                }).QueryResult;
                userAccessCode = access != null ? access.Code : null;
                userAccessId = access != null ? access.Id : -1;
                pin = access != null ? access.Password : null;
                return access != null;
            }
        }

        /// <summary>
        /// The certificate as the certificate knowledge base knows it (recognized or not, its validity, its
        /// sign-in options), through the community certificate service's pre-validation.
        /// </summary>
        public static Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract GetBusinessCertificate(X509Certificate2 certificate)
        {
            using (var client = new CertificatekbServiceClient())
            {
                return client.PreValidateCertificate(new PreValidateCertificateRequestMessage(AlneDexUtils.STSRequestMessageInfo())
                {
                    CertificateData = certificate.RawData
                }).Certificate;
            }
        }
    }
}
