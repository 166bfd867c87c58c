/*
 * Request message for the procedure profile instance search; the base message carries the caller
 * or the request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>Searches the procedure profile instances in the marketplace's search index.</summary>
    [MessageContract]
    public class ProcedureProfileInstanceIndexedSearchRequestMessage : RequestMessageDataContract
    {
        public ProcedureProfileInstanceIndexedSearchRequestMessage()
        {
        }

        public ProcedureProfileInstanceIndexedSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureProfileInstanceIndexedSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Carries the identifier, company code and catalog name filters, plus the order and the
        /// start and end index; it is null unless set.
        /// </summary>
        [MessageBodyMember]
        public ProcedureProfileInstanceIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
