/*
 * Marks the response to the get-active-markets request as a WCF message contract. Its body and
 * headers all come from its base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System.ServiceModel;

    [MessageContract()]
    public class MarketGetActiveMarketsResponseMessage : MarketGetActiveMarketsResponseMessageGenerated
    {
    }
}
