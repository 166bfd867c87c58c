using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureBiddersRepliesListToPublishDetail : MarketplaceEntity<ProcedureBiddersRepliesListToPublishDetail, ProcedureBiddersRepliesListToPublishDetailRepository>
    {
    }
}
