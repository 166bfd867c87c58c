using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>The page of the node's job reports the search found.</summary>
    [MessageContract]
    public class JobReportSearchQueryResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomList<JobReport> QueryResult { get; set; }
    }
}
