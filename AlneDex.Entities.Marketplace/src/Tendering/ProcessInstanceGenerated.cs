/*
 * Abstract base that binds ProcessInstance to ProcessInstanceRepository through MarketplaceEntity;
 * it adds no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ProcessInstanceGenerated : MarketplaceEntity<ProcessInstance, ProcessInstanceRepository>
    {
    }
}
