/*
 * Response message that returns, as a custom list, the procedure profile instances the indexed
 * search found.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>The procedure profile instances the indexed search found.</summary>
    [MessageContract]
    public class ProcedureProfileInstanceIndexedSearchResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Each element gives an instance's unique identifier, company code and catalog name.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
