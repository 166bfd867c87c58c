/*
 * Request for one job report, identified by the Id body member; the constructors pass caller data
 * to the base request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>Asks a node for one of its job reports by id.</summary>
    [MessageContract]
    public class JobReportGetByIdRequestMessage : RequestMessageDataContract
    {
        protected JobReportGetByIdRequestMessage()
        {
        }

        public JobReportGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public JobReportGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// A long, not nullable: a request sent without setting it asks for id 0.
        /// </summary>
        [MessageBodyMember]
        public long Id { get; set; }
    }
}
