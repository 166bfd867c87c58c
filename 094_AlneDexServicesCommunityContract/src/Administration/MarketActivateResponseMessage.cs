/*
 * Marks the market activation response as a WCF message contract. It declares no members of its
 * own, so its whole shape comes from its base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System.ServiceModel;

    [MessageContract()]
    public class MarketActivateResponseMessage : MarketActivateResponseMessageGenerated
    {
    }
}
