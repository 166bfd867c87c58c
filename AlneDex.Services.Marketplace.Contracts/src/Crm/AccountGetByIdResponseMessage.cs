/*
 * Response message whose single body member, QueryResult, carries the account's billing terms as
 * one data contract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>The CRM account of the id.</summary>
    [MessageContract]
    public class AccountGetByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AccountGetByIdQueryResultDataContract QueryResult { get; set; }
    }
}
