using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The header of an external integration request: who calls and from where, as in any request.
    /// </summary>
    [DataContract(Name = "ExternalIntegrationRequestMessageInfo", Namespace = "http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [Serializable]
    public class ExternalIntegrationRequestMessageInfo : RequestMessageInfo
    {
        public ExternalIntegrationRequestMessageInfo()
        {
        }

        public ExternalIntegrationRequestMessageInfo(IRequestCaller caller)
            : base(caller)
        {
        }
    }
}
