using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of every external integration response message: the outcome travels in the
    /// message (headers, as streamed messages carry only the stream in the body), not as a fault.
    /// </summary>
    [MessageContract]
    [Serializable]
    public abstract class ResponseMessageExternalIntegrationDataContract : ResponseMessageDataContract
    {
        [MessageHeader]
        public bool Success { get; set; }

        [MessageHeader]
        public ExternalIntegrationErrorCodes ErrorCode { get; set; }

        [MessageHeader]
        public List<string> ErrorMessages { get; set; }

        [MessageHeader]
        public string StackTrace { get; set; }
    }
}
