using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetAmendmentsByPPIQueryResultSet : BaseEntity4Search
    {

        public AlneDex.Entities.Marketplace.Tendering.RequestAmendmentStateEnum? BaseState { get; set; }
    }
}
