/*
 * Returns the rows in QueryResult; because the row type declares no data members, each row
 * serializes with no fields.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>The offers found for the references asked for.</summary>
    [MessageContract]
    public class GetOffersNamesByReferencesResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetOffersNamesByReferencesQueryResultSetDataContract> QueryResult { get; set; }
    }
}
