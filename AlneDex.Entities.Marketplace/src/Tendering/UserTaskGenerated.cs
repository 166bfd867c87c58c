using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class UserTaskGenerated : MarketplaceEntity<UserTask, UserTaskRepository>
    {
    }
}
