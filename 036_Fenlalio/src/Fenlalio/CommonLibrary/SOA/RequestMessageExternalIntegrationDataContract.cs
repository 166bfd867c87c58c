using System;
using System.ServiceModel;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of every external integration request message; the header Info says who calls.
    /// </summary>
    [MessageContract]
    [Serializable]
    public abstract class RequestMessageExternalIntegrationDataContract : RequestMessageDataContract
    {
        protected RequestMessageExternalIntegrationDataContract()
        {
        }

        protected RequestMessageExternalIntegrationDataContract(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        protected RequestMessageExternalIntegrationDataContract(ExternalIntegrationRequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
