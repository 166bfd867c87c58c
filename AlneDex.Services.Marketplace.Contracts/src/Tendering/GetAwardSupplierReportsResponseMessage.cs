/*
 * Response message for the award supplier reports request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Wraps the report rows in a custom list, its single body member.
    /// </summary>
    [MessageContract]
    public class GetAwardSupplierReportsResponseMessage : ResponseMessageDataContract
    {
        /// <summary>One row per awarded supplier (and lot).</summary>
        [MessageBodyMember]
        public CustomListDataContract<GetAwardSupplierReportsQueryResultSetDataContract> QueryResult { get; set; }
    }
}
