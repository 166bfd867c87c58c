using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class ProcedureRequestGenerated : MarketplaceEntity<ProcedureRequest, ProcedureRequestRepository>
    {

    }
}
