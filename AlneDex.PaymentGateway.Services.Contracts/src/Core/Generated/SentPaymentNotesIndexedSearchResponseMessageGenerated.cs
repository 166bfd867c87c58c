/*
 * Reply to SentPaymentNotesIndexedSearch, whose result rows have their own type, separate from the
 * rows of SentPaymentNotesSearch.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class SentPaymentNotesIndexedSearchResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<SentPaymentNotesIndexedSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
