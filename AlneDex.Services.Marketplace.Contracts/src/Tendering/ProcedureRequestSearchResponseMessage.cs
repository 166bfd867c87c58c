/*
 * Returns the found procedure requests in one body member; its row type declares no members, so
 * each row carries no fields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The procedure requests the search found.</summary>
    [MessageContract]
    public class ProcedureRequestSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ProcedureRequestSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
