/*
 * Reply to an account search by company code, returning the matching rows as one list in the SOAP
 * body under the name QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.PaymentGateway.Services.Contracts.Core.Generated
{
    [MessageContract]
    public class AccountSearchByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<AccountSearchByCompanyCodeQueryResultSetDataContract> QueryResult { get; set; }
    }
}
