/*
 * Certificate policy for the ICertificatePolicy hook. It accepts a server certificate only when
 * the reported problem code is zero and rejects any other code.
 */
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TrustAllCertificatePolicy : ICertificatePolicy
    {
        public bool CheckValidationResult(ServicePoint sp, X509Certificate cert, WebRequest req, int problem)
        {
            return problem == 0;
        }
    }
}
