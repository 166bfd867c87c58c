/*
 * Response message whose single body member, QueryResult, wraps the account's company code.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>The company code of the CRM account.</summary>
    [MessageContract]
    public class GetCompanyCodeByAccountIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public GetCompanyCodeByAccountIdQueryResultDataContract QueryResult { get; set; }
    }
}
