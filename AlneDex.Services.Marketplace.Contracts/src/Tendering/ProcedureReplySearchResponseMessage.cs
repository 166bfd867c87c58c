/*
 * Returns the matching proposals, each as identifier, reference and name, in one body member on
 * the shared response base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The procedure replies (proposals) the search found.</summary>
    [MessageContract]
    public class ProcedureReplySearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ProcedureReplySearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
