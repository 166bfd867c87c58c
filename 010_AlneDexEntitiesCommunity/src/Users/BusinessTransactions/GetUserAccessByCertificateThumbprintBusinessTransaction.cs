/*
 * Adds a certificate check to the user-access lookup by thumbprint. The generated lookup runs
 * first. When certificate bytes were given and a result came back, a BusinessCertificateCreate
 * transaction checks those bytes. If the certificate is not recognized or has AuthenticateUser
 * false, the result is cleared, so the caller sees the same null as when nothing was found.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Certificatekb.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Certificatekb;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetUserAccessByCertificateThumbprintBusinessTransaction : GetUserAccessByCertificateThumbprintBusinessTransactionGenerated
    {

        public GetUserAccessByCertificateThumbprintBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }


        public GetUserAccessByCertificateThumbprintBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetUserAccessByCertificateThumbprintBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // This must come first, because it creates Output, which the check below reads and may
            // clear.
            base.ExecuteInternal();

            // Without certificate bytes the result is kept unchecked. An empty array is not null,
            // so it is still checked.
            if (Input.Certificate != null && Output.QueryResult != null)
            {
                // The using block disposes the certificate transaction once the check ends.
                using (var rba = new BusinessCertificateCreateBusinessTransaction(CurrentContext))
                {
                    // Only the certificate bytes are sent, and device and OCSP data stay null.
                    rba.Input = new BusinessCertificateCreateBusinessTransactionInput { CertificateData = Input.Certificate, DeviceData = null, OCSPRequestData = null };
                    rba.Execute();

                    // Either flag being false rejects the result: a recognized certificate that
                    // may not authenticate the user still clears it.
                    if (!((BusinessCertificateGenerated)rba.Output.Certificate).IsRecognized || !((BusinessCertificateGenerated)rba.Output.Certificate).AuthenticateUser)
                    {
                        Output.QueryResult = null;
                    }
                }
            }
        }
    }
}
