/*
 * Reply to SentPaymentNotesSearch, returning the matching rows as one QueryResult list in the
 * message body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class SentPaymentNotesSearchResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<SentPaymentNotesSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
