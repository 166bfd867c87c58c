namespace AlneDex.Services.Community.Implementation.MarketplaceSupport
{


using AlneDex.Services.Community.Contracts.MarketplaceSupport;

// --------------------------------------------------------------------------------------------------------------------
// --- File              : Fenlalio.AlneDex/Services/Community.Implementation/MarketplaceSupport/MarketplaceSupportService.cs
// --- Version           : 21.0
// ---
// --- Purpose           : Contains implementation for the MarketplaceSupport service.
// ---
// --- Tip1 						: You can implement new methods which aren't available in contract [optional].
// --------------------------------------------------------------------------------------------------------------------

/// <summary>Implementation of the MarketplaceSupport service.</summary>
public class MarketplaceSupportService : MarketplaceSupportServiceGenerated {
}
}
