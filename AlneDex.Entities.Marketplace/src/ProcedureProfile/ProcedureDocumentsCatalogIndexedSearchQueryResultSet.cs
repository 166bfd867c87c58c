using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public class ProcedureDocumentsCatalogIndexedSearchQueryResultSet : BaseEntity4Search
    {
    }
}
