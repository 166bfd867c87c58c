using System;
using System.ServiceModel;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of every service response message.
    /// </summary>
    [MessageContract]
    [Serializable]
    public abstract class ResponseMessageDataContract
    {
    }
}
