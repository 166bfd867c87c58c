/*
 * Reply to AccountSearch in ICoreService; the matching rows travel as one list body member named
 * QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class AccountSearchResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<AccountSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
