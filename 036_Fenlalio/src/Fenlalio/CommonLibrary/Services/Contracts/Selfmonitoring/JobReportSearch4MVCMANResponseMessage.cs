using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>The page of the node's job reports the management console's search found.</summary>
    [MessageContract]
    public class JobReportSearch4MVCMANResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<JobReportSearch4MVCMANQueryResultSetDataContract> QueryResult { get; set; }
    }
}
