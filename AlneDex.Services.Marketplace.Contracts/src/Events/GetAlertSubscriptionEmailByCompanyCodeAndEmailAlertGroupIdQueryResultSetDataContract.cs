using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>A subscribed address, or (when Email is empty) the user whose address it is.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/events")]
    [Serializable]
    public class GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdQueryResultSetDataContract
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string UserCode { get; set; }
    }
}
