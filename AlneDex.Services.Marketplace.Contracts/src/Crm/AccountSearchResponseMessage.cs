using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>The CRM accounts found: the rows of the page asked for.</summary>
    [MessageContract]
    public class AccountSearchResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<AccountSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
