namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The orders of a document group's documents search (the value its caller names).</summary>
    public enum DocumentGroupDetailSearchOrderParamEnum
    {
        Description
    }
}
