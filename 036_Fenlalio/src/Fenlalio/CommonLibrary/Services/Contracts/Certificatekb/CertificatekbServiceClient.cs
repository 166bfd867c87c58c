/*
 * Client of the certificate knowledge base service, whose single operation surrounds the channel
 * call with BeforeRequest, OnError and AfterRequest hooks keyed by an operation name; the
 * constructors choose the default endpoint, a named one, or an explicit address and binding.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Certificatekb
{
    /// <summary>
    /// Client of the certificate knowledge base service (endpoint from the configuration).
    /// </summary>
    public class CertificatekbServiceClient : ServiceClientBase<ICertificatekbService>, ICertificatekbService
    {
        public CertificatekbServiceClient()
        {
        }

        public CertificatekbServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public CertificatekbServiceClient(EndpointAddress address, Binding binding)
            : base(address, binding)
        {
        }

        public virtual BusinessCertificateGetByIdResponseMessage BusinessCertificateGetById(BusinessCertificateGetByIdRequestMessage request)
        {
            const string operationName = "Certificatekb.BusinessCertificateGetById";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.BusinessCertificateGetById(request);
            }
            catch (Exception ex)
            {
                // The failure is reported to the channel first, then rethrown unchanged with its
                // stack trace.
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                // In finally, so it runs after success and after OnError alike.
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
