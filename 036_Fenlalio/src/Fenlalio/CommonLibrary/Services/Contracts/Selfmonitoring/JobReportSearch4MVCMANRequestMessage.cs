using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>Asks a node for a page of its job reports as the management console lists them.</summary>
    [MessageContract]
    public class JobReportSearch4MVCMANRequestMessage : RequestMessageDataContract
    {
        protected JobReportSearch4MVCMANRequestMessage()
        {
        }

        public JobReportSearch4MVCMANRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public JobReportSearch4MVCMANRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public JobReportSearch4MVCMANQueryParametersDataContract QueryParameters { get; set; }
    }
}
