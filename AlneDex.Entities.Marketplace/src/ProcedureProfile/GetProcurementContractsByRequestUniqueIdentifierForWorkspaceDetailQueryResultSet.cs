using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public class GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet : BaseEntity4Search
    {
    }
}
