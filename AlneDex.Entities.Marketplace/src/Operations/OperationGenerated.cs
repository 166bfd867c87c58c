using System;

namespace AlneDex.Entities.Marketplace.Operations
{
    /// <summary>The repository holder of the business operations (stored entities).</summary>
    [Serializable]
    public abstract class OperationGenerated : MarketplaceEntity<Operation, OperationRepository>
    {
    }
}
