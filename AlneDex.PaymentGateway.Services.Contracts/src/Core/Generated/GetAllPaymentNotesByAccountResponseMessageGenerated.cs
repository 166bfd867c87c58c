/*
 * Base of GetAllPaymentNotesByAccountResponseMessage, which adds nothing; its result rows, each an
 * account reference and a payment note reference, travel as QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class GetAllPaymentNotesByAccountResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<GetAllPaymentNotesByAccountQueryResultSetDataContract> QueryResult { get; set; }
    }
}
