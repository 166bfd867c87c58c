/*
 * Defines the reply message of the supplier interest query: a message contract whose single body
 * member carries the list of result rows.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>The reply to GetSuppliersWithInterest: the rows found.</summary>
    [MessageContract]
    public class GetSuppliersWithInterestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract> QueryResult { get; set; }
    }
}
