/*
 * Returns the matching subscriptions as a list of address or user-code entries.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    [MessageContract]
    public class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Holds the matches; it has no initializer, so the list is null until assigned.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSetDataContract> QueryResult { get; set; }
    }
}
