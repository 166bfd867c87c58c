using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The stored part of WarrantyDocument: its repository (the members are in WarrantyDocument).</summary>
    [Serializable]
    public abstract class WarrantyDocumentGenerated : MarketplaceEntity<WarrantyDocument, WarrantyDocumentRepository>
    {
    }
}
