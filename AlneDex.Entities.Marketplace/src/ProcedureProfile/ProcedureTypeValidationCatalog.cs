using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>A version of the procedure type validation catalog, stored by name and catalog version.</summary>
    [Serializable]
    public class ProcedureTypeValidationCatalog : MarketplaceEntity<ProcedureTypeValidationCatalog, ProcedureTypeValidationCatalogRepository>
    {
    }
}
