/*
 * Each call is wrapped. BeforeRequest gets the operation name and the request, then the service is
 * called. On an exception OnError is told and the same exception is rethrown. AfterRequest runs in
 * every case, after success or failure.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.Receiver.Services.Contracts.Certificatekb
{
    /// <summary>
    /// Client of the receiver's certificate knowledge base service (endpoint from the configuration).
    /// </summary>
    public class CertificatekbServiceClient : ServiceClientBase<ICertificatekbService>, ICertificatekbService
    {
        public virtual SubmitRecognizedCertificateXMLResponseMessage SubmitRecognizedCertificateXML(SubmitRecognizedCertificateXMLRequestMessage request)
        {
            const string operationName = "Receiver.Certificatekb.SubmitRecognizedCertificateXML";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.SubmitRecognizedCertificateXML(request);
            }
            catch (Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                // A bare throw keeps the original stack trace.
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
