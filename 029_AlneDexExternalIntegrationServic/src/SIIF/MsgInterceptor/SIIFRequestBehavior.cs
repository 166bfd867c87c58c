using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF.MsgInterceptor
{
    /// <summary>
    /// Client endpoint behaviour of the SIIF service references: it adds the message inspector
    /// that signs each request (WSE certificate for the envelope, external user certificate for
    /// the header's signature field) and checks each reply against the SIIF certificate.
    /// </summary>
    public class SIIFRequestBehavior : IEndpointBehavior
    {
        private readonly string siifCertificatePath;
        private readonly string wseCertificatePath;
        private readonly string wsePassword;
        private readonly string externalUserCertificatePath;
        private readonly string externalUserPassword;

        public SIIFRequestBehavior(string siifCertificatePath, string wseCertificatePath, string wsePassword,
            string externalUserCertificatePath, string externalUserPassword)
        {
            this.siifCertificatePath = siifCertificatePath;
            this.wseCertificatePath = wseCertificatePath;
            this.wsePassword = wsePassword;
            this.externalUserCertificatePath = externalUserCertificatePath;
            this.externalUserPassword = externalUserPassword;
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // The SIIF certificate is public only; the other two are PKCS#12 files with their keys.
            clientRuntime.MessageInspectors.Add(new SIIFMessageInspector(
                new X509Certificate2(siifCertificatePath),
                new X509Certificate2(wseCertificatePath, wsePassword),
                new X509Certificate2(externalUserCertificatePath, externalUserPassword)));
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
