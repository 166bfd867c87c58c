/*
 * Reply to ReceivedPaymentNotesSearch; the rows found come back as one list body member,
 * QueryResult, typed by that search's own result set.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class ReceivedPaymentNotesSearchResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<ReceivedPaymentNotesSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
