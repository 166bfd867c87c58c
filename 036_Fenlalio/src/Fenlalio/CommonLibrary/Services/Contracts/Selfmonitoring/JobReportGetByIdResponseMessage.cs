using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>The job report asked for; null when the node has none with that id.</summary>
    [MessageContract]
    public class JobReportGetByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public JobReportDataContract QueryResult { get; set; }
    }
}
