/*
 * Returns the requested page as one QueryResult body member, a CustomListDataContract whose
 * elements are AnnouncementSearchQueryResultSetDataContract rows.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A page of the announcement search.
    /// </summary>
    [MessageContract]
    public class AnnouncementSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<AnnouncementSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
