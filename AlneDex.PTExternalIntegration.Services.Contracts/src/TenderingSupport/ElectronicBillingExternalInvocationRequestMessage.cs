using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// A call of the e-billing service: the operation and its data as XML; the answer's result.
    /// </summary>
    [MessageContract]
    public class ElectronicBillingExternalInvocationRequestMessage : RequestMessageDataContract
    {
        public ElectronicBillingExternalInvocationRequestMessage()
        {
        }

        public ElectronicBillingExternalInvocationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string XMLParams { get; set; }
    }
}
