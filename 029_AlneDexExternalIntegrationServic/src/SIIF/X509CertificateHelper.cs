using System;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF
{
    /// <summary>
    /// Encapsula las rutinas de trabajo con certificados x509
    /// </summary>
    public static class X509CertificateHelper
    {
        /// <summary>
        /// Lee un certificado del almacén de certificados del sistema por el thumbprint del certificado
        /// </summary>
        public static X509Certificate2 FindCertByName(string thumbprint, StoreName store, StoreLocation location)
        {
            X509Certificate2 cert = null;

            try
            {
                X509Store st = new X509Store(store, location);
                st.Open(OpenFlags.ReadOnly);

                X509Certificate2Collection certs = st.Certificates;
                // The final true keeps only valid certificates, so an expired or untrusted
                // certificate counts as not found.
                X509Certificate2Collection coll = certs.Find(X509FindType.FindByThumbprint, thumbprint, true);

                cert = null;
                if (coll.Count > 0)
                {
                    cert = coll[0];
                }

                if (cert == null)
                {
                    // An unmatched thumbprint throws NotSupportedException; the store is closed
                    // first on this path.
                    st.Close();
                    throw new System.NotSupportedException();
                }

                st.Close();
            }
            catch (Exception)
            {
                throw;
            }

            return cert;
        }
    }
}
