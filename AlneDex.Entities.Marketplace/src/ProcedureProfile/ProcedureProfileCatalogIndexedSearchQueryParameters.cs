using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Finds the procedure profile catalogs in one state.
    /// </summary>
    [Serializable]
    public class ProcedureProfileCatalogIndexedSearchQueryParameters
    {
        public ProcedureProfileCatalogStateEnum? State { get; set; }
    }
}
