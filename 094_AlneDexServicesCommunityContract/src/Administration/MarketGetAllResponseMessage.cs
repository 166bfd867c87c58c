/*
 * Marks the response to the get-all-markets request as a WCF message contract. It declares no
 * members, so its content comes entirely from its base class.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    using System.ServiceModel;

    [MessageContract()]
    public class MarketGetAllResponseMessage : MarketGetAllResponseMessageGenerated
    {
    }
}
