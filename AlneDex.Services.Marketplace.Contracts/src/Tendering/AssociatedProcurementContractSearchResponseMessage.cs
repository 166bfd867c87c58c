/*
 * Defines the association search reply message. Its single body member is a custom list of the
 * contracts found, one row each.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The procurement contracts the association search found.</summary>
    [MessageContract]
    public class AssociatedProcurementContractSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
