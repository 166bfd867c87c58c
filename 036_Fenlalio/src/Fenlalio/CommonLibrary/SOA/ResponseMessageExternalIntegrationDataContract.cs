using System;
using System.ServiceModel;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of every external integration response message.
    /// </summary>
    [MessageContract]
    [Serializable]
    public abstract class ResponseMessageExternalIntegrationDataContract : ResponseMessageDataContract
    {
    }
}
