using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public abstract class ProcedureProfileInstanceGenerated : MarketplaceEntity<ProcedureProfileInstance, ProcedureProfileInstanceRepository>
    {

    }
}
