/*
 * Requests one procedure request's data with the query parameters as its single body member; the
 * caller constructor hands the caller to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>Asks the Quanotec service for ProcedureRequestData.</summary>
    [MessageContract]
    public class GetProcedureRequestDataRequestMessage : RequestMessageDataContract
    {
        public GetProcedureRequestDataRequestMessage()
        {
        }

        public GetProcedureRequestDataRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        [MessageBodyMember]
        public GetProcedureRequestDataQueryParametersDataContract QueryParameters { get; set; }
    }
}
