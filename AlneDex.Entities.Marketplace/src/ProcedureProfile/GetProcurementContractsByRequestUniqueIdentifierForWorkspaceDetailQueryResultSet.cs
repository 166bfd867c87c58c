using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public class GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet : BaseEntity4Search
    {

        public string StateLabel { get; set; }
        public string Reference { get; set; }
        public string ProfileDocUniqueName { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum? BaseState { get; set; }
    }
}
