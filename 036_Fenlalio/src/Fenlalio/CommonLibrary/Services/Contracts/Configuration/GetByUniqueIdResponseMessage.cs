using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>The node of the asked unique id (null when there is none).</summary>
    [MessageContract]
    public class GetByUniqueIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public NodeConfigurationDataContract QueryResult { get; set; }
    }
}
