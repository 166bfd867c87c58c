using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>The criteria of the procedure documents catalog search (none: every version is returned).</summary>
    [Serializable]
    public class ProcedureDocumentsCatalogIndexedSearchQueryParameters
    {
    }
}
