/*
 * Reply to GetAccountByReference; the accounts found come back whole, as a list of account data
 * contracts.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class GetAccountByReferenceResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<AccountDataContract> QueryResult { get; set; }
    }
}
