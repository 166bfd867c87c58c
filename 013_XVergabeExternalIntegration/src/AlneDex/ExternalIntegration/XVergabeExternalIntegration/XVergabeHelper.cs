/*
 * Builds a configured client for the xvergabeNoticeService web service from three appSettings
 * keys: the endpoint URL, a certificate file path and its password. CreateService checks all three
 * keys before loading the certificate, then attaches it as a client certificate and installs the
 * nested policy, so server certificates are accepted only when validation reports no problem.
 */
namespace AlneDex.ExternalIntegration.XVergabeExternalIntegration
{
    using System;
    using System.Configuration;
    using System.Net;
    using System.Security.Cryptography.X509Certificates;

    public static class XVergabeHelper
    {
        #region Methods

        public static xvergabeNoticeService CreateService()
        {
            // create service
            xvergabeNoticeService Result = new xvergabeNoticeService();
            // Keys are checked in the order URL, certificate path, password, and only the first
            // missing or empty one is reported; it is tagged with Data["Code"] = "404" so callers
            // can tell configuration errors apart.
            if (string.IsNullOrEmpty(ConfigurationManager.AppSettings["XVergabeWebServiceURL"]))
            {
                var ex = new Exception(string.Format("Configuration Key \"{0}\" was not found in configuration \"{1}\"", "XVergabeWebServiceURL", AppDomain.CurrentDomain.SetupInformation.ConfigurationFile));
                ex.Data.Add("Code", "404");
                throw ex;
            }
            if (string.IsNullOrEmpty(ConfigurationManager.AppSettings["XVergabeCertificatePath"]))
            {
                var ex = new Exception(string.Format("Configuration Key \"{0}\" was not found in configuration \"{1}\"", "XVergabeCertificatePath", AppDomain.CurrentDomain.SetupInformation.ConfigurationFile));
                ex.Data.Add("Code", "404");
                throw ex;
            }
            if (string.IsNullOrEmpty(ConfigurationManager.AppSettings["XVergabeCertificatePassword"]))
            {
                var ex = new Exception(string.Format("Configuration Key \"{0}\" was not found in configuration \"{1}\"", "XVergabeCertificatePassword", AppDomain.CurrentDomain.SetupInformation.ConfigurationFile));
                ex.Data.Add("Code", "404");
                throw ex;
            }
            // read certificat
            X509Certificate2 Certificate = new X509Certificate2(ConfigurationManager.AppSettings["XVergabeCertificatePath"], ConfigurationManager.AppSettings["XVergabeCertificatePassword"]);
            Result.Url = ConfigurationManager.AppSettings["XVergabeWebServiceURL"];
            // add certificates 
            Result.ClientCertificates.Add(Certificate);
            // ServicePointManager.CertificatePolicy is static, so each call replaces the policy
            // for every request in the application domain, not just this client.
            ServicePointManager.CertificatePolicy = new TrustAllCertificatePolicy();

            return Result;
        }

        #endregion

        /// <summary>
        /// Certificate policy that accepts a server certificate only when no validation problem was reported.
        /// </summary>
        public class TrustAllCertificatePolicy : ICertificatePolicy
        {
            #region Methods

            public TrustAllCertificatePolicy()
            {
                // intentionally blank
            }

            public bool CheckValidationResult(ServicePoint sp, X509Certificate cert, WebRequest req, int problem)
            {
                return problem == 0;
            }

            #endregion
        }
    }
}
