/*
 * Serializable event subscription market item that adds nothing to its generated base class.
 */
using System;

namespace AlneDex.CommonBusiness.Entities.Events
{
    [Serializable()]
    public class EventSubscriptionMarketItem : EventSubscriptionMarketItemGenerated
    {

    }
}
