using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public class GetProcedureInterestedListToPublishItemsQueryResultSet : BaseEntity4Search
    {
    }
}
