/*
 * Requests the procedure replies with the query parameters as its single body member; the caller
 * constructor hands the caller to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>Asks the Quanotec service for ProcedureReplies.</summary>
    [MessageContract]
    public class GetProcedureRepliesRequestMessage : RequestMessageDataContract
    {
        public GetProcedureRepliesRequestMessage()
        {
        }

        public GetProcedureRepliesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        [MessageBodyMember]
        public GetProcedureRepliesQueryParametersDataContract QueryParameters { get; set; }
    }
}
