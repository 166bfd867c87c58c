/*
 * Sends the page window and order of the procedure request search as the only body member of a
 * request on the shared base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Searches the procedure requests in the marketplace's search index.</summary>
    [MessageContract]
    public class ProcedureRequestSearchRequestMessage : RequestMessageDataContract
    {
        public ProcedureRequestSearchRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller on to the base request.
        /// </summary>
        public ProcedureRequestSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureRequestSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        [MessageBodyMember]
        public ProcedureRequestSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
