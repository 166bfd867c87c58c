namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>Where a document's controller is served: the application itself, or an external release (its own route segment).</summary>
    public enum ReleaseEnum
    {
        Internal,
        External
    }
}
