using System;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A published version of the procurement documents configuration (the document types, their
    /// modes and actions) that procedure profile catalogs run with.
    /// </summary>
    [Serializable]
    public class ProcedureDocumentsCatalog : ProcedureDocumentsCatalogGenerated
    {
    }
}
