/*
 * Reply to PaymentNoteSearch, carrying the matching payment note rows as one list in the
 * QueryResult body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class PaymentNoteSearchResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<PaymentNoteSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
