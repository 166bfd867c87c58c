/*
 * Serializable training session entity with no fields beyond those inherited from
 * MarketplaceEntity.
 */
using System;

namespace AlneDex.Entities.Marketplace.Common
{
    [Serializable]
    public class TrainingSession : MarketplaceEntity<TrainingSession, TrainingSessionRepository>
    {
    }
}
