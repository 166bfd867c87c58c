using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet : BaseEntity4Search
    {

        public string StateLabel { get; set; }
        public string ProfileDocUniqueName { get; set; }
    }
}
