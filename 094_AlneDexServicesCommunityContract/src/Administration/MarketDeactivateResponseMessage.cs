/*
 * Marks the market deactivation response as a WCF message contract. It declares nothing itself, so
 * its full content comes from its base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System.ServiceModel;

    [MessageContract()]
    public class MarketDeactivateResponseMessage : MarketDeactivateResponseMessageGenerated
    {
    }
}
