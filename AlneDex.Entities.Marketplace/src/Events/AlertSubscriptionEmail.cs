using System;

namespace AlneDex.Entities.Marketplace.Events
{
    /// <summary>
    /// An e-mail alert subscription of a company: the address, or the user whose address it is.
    /// </summary>
    [Serializable]
    public class AlertSubscriptionEmail : MarketplaceEntity<AlertSubscriptionEmail, AlertSubscriptionEmailRepository>
    {
    }
}
