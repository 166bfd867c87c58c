/*
 * Forwards each EldeDex operation over the Channel of ServiceClientBase inside one bracket:
 * BeforeRequest, the service call, OnError plus a rethrow on failure, and AfterRequest either way.
 * Each certificate operation comes as a pair. The short overload adds the caller user and company
 * codes fixed at construction and hands on to the long one, which makes the call.
 * RetrieveLoggingData takes no caller codes.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.EldeDex.Client
{
    /// <summary>
    /// Calls the EldeDex service through the endpoint of the configuration; disposing it closes the
    /// channel. A client opened for a user and company makes the certificate calls as them.
    /// </summary>
    public class ClientEldeDex : ServiceClientBase<IEldeDexService>, IEldeDexService
    {
        /// <summary>
        /// Set once by the two-argument constructor and read by each short overload. After the
        /// parameterless constructor they stay null, and the short overloads then pass null as the
        /// caller codes.
        /// </summary>
        private readonly string callerUserCode;
        private readonly string callerCompanyCode;

        public ClientEldeDex()
        {
        }

        /// <summary>
        /// Neither code is checked here; null or empty values are passed on as they are.
        /// </summary>
        public ClientEldeDex(string userCode, string companyCode)
        {
            callerUserCode = userCode;
            callerCompanyCode = companyCode;
        }

        public Logging[] RetrieveLoggingData(LoggingSearchQueryParameters parameters)
        {
            // The hooks get the parameters object itself. The certificate methods give them their
            // key argument instead: the target user code, the request identifier or the
            // certificate id.
            Channel.BeforeRequest("RetrieveLoggingData", parameters);
            try
            {
                return Channel.Service.RetrieveLoggingData(parameters);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("RetrieveLoggingData", parameters, ex);
                // A bare throw rethrows the same exception with its original stack trace, after
                // OnError has run.
                throw;
            }
            finally
            {
                // Runs on success and on failure, after OnError, so each BeforeRequest is matched
                // by one AfterRequest.
                Channel.AfterRequest("RetrieveLoggingData", parameters);
            }
        }

        public FenlalioCertificate[] GetCertificateInformation(string userCode, out string errorMsg)
        {
            // Example: on a client built as new ClientEldeDex("u1", "c1"),
            // GetCertificateInformation("u2", out msg) asks for u2's certificates as caller u1 of
            // company c1.
            return GetCertificateInformation(callerUserCode, callerCompanyCode, userCode, out errorMsg);
        }

        public FenlalioCertificate[] GetCertificateInformation(string callerUserCode, string callerCompanyCode, string userCode, out string errorMsg)
        {
            // Only the target userCode goes to the hooks, not the caller codes.
            Channel.BeforeRequest("GetCertificateInformation", userCode);
            try
            {
                // errorMsg is filled from the service's reply; when the call throws, the exception
                // reports the failure instead.
                return Channel.Service.GetCertificateInformation(callerUserCode, callerCompanyCode, userCode, out errorMsg);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetCertificateInformation", userCode, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetCertificateInformation", userCode);
            }
        }

        public bool GenerateCertificate(string certificateRequest, string requestUniqueIdentifier, string userCode, string userDisplayName, bool isTemporary, out string errorMsg)
        {
            return GenerateCertificate(callerUserCode, callerCompanyCode, certificateRequest, requestUniqueIdentifier, userCode, userDisplayName, isTemporary, out errorMsg);
        }

        public bool GenerateCertificate(string callerUserCode, string callerCompanyCode, string certificateRequest, string requestUniqueIdentifier, string userCode, string userDisplayName, bool isTemporary, out string errorMsg)
        {
            // The hooks get requestUniqueIdentifier rather than the certificate request text, so
            // they see the request by its identifier.
            Channel.BeforeRequest("GenerateCertificate", requestUniqueIdentifier);
            try
            {
                return Channel.Service.GenerateCertificate(callerUserCode, callerCompanyCode, certificateRequest, requestUniqueIdentifier, userCode, userDisplayName, isTemporary, out errorMsg);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GenerateCertificate", requestUniqueIdentifier, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GenerateCertificate", requestUniqueIdentifier);
            }
        }

        public byte[][] GetCertificateData(string userCode, out string errorMsg)
        {
            return GetCertificateData(callerUserCode, callerCompanyCode, userCode, out errorMsg);
        }

        public byte[][] GetCertificateData(string callerUserCode, string callerCompanyCode, string userCode, out string errorMsg)
        {
            Channel.BeforeRequest("GetCertificateData", userCode);
            try
            {
                return Channel.Service.GetCertificateData(callerUserCode, callerCompanyCode, userCode, out errorMsg);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("GetCertificateData", userCode, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("GetCertificateData", userCode);
            }
        }

        public bool RevocateCertificate(long certificateId, int reason, out string errorMsg)
        {
            return RevocateCertificate(callerUserCode, callerCompanyCode, certificateId, reason, out errorMsg);
        }

        public bool RevocateCertificate(string callerUserCode, string callerCompanyCode, long certificateId, int reason, out string errorMsg)
        {
            // reason goes to the service as given; no range is checked here.
            Channel.BeforeRequest("RevocateCertificate", certificateId);
            try
            {
                return Channel.Service.RevocateCertificate(callerUserCode, callerCompanyCode, certificateId, reason, out errorMsg);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("RevocateCertificate", certificateId, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("RevocateCertificate", certificateId);
            }
        }
    }
}
