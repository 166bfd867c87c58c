/*
 * Picks out the subscriptions of one company and one e-mail alert group.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/events")]
    [Serializable]
    public class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryParametersDataContract
    {
        [DataMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// This is not nullable, so an unset group is sent as 0.
        /// </summary>
        [DataMember]
        public int EmailAlertGroupId { get; set; }
    }
}
