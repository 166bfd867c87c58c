/*
 * Forwards GetAppletInitData to the proxy that the base class exposes as Channel.Service, with
 * hooks around the call: BeforeRequest first, OnError for any exception before it is rethrown, and
 * AfterRequest last on success or failure.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CertificateValidator.Client
{
    /// <summary>
    /// Calls the certificate validator service through the endpoint of the configuration; disposing
    /// it closes the channel.
    /// </summary>
    public class ClientCertificateValidator : ServiceClientBase<ICertificateValidatorService>, ICertificateValidatorService
    {
        public string GetAppletInitData(string keyUsage, string signatureFormat, string userCode, string companyCode)
        {
            // BeforeRequest runs outside the try, so if it throws, neither OnError nor
            // AfterRequest runs.
            Channel.BeforeRequest("GetAppletInitData", userCode);
            try
            {
                return Channel.Service.GetAppletInitData(keyUsage, signatureFormat, userCode, companyCode);
            }
            catch (Exception ex)
            {
                Channel.OnError("GetAppletInitData", userCode, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetAppletInitData", userCode);
            }
        }
    }
}
